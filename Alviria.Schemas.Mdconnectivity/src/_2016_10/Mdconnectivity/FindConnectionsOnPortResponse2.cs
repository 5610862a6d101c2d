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
	public class FindConnectionsOnPortResponse2 {
		
		private FindConnectionsOnPortOutput2[] ResultsField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("results")]
		public FindConnectionsOnPortOutput2[] Results {
			get {
				return this.ResultsField;
			}
			set {
				this.ResultsField = value;
			}
		}
		
		public ArrayList getResults() {
			if(ResultsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ResultsField);
		}
		
		public void setResults(ArrayList val) {
			this.ResultsField = new FindConnectionsOnPortOutput2[val.Count];
			val.CopyTo(this.ResultsField);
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
