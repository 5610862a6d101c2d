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
	public class CreateSupercedureOutput {
		
		private string ClientIdField;
		
		private ModelObject[] SupercedureField;
		
		[XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[XmlElementAttribute("supercedure")]
		public ModelObject[] Supercedure {
			get {
				return this.SupercedureField;
			}
			set {
				this.SupercedureField = value;
			}
		}
		
		public ArrayList getSupercedure() {
			if ((this.SupercedureField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.SupercedureField);
				}
		}
		
		public void setSupercedure(ArrayList val) {
			this.SupercedureField = new ModelObject[val.Count];
			val.CopyTo(this.SupercedureField);
		}
	}
}
