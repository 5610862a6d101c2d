using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement
{
		
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
	public class CreateChangeItemsResponse {
		
		private CreateChangeItemsOutput[] OutputField;
		
		private ServiceData ServiceDataField;
		
		[XmlElementAttribute("output")]
		public CreateChangeItemsOutput[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput() {
			if ((this.OutputField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.OutputField);
				}
		}
		
		public void setOutput(ArrayList val) {
			this.OutputField = new CreateChangeItemsOutput[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
