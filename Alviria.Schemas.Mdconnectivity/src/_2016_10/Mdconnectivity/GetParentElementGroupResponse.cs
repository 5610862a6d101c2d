using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Alviria.Schemas.Mdconnectivity._2016_10.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2016-10/MDConnectivity", IsNullable=false)]
	public class GetParentElementGroupResponse {
		
		private GetParentElementGroupOutput[] OutputField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public GetParentElementGroupOutput[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput() {
			if(OutputField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.OutputField);
		}
		
		public void setOutput(ArrayList val) {
			this.OutputField = new GetParentElementGroupOutput[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val) {
			this.ServiceDataField = val;
		}
		
	}
}
