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
	public class CreateSuperceduresInput {
		
		private CreateSupercedureInput[] SupercedurePropertiesField;
		
		[XmlElementAttribute("supercedureProperties")]
		public CreateSupercedureInput[] SupercedureProperties {
			get {
				return this.SupercedurePropertiesField;
			}
			set {
				this.SupercedurePropertiesField = value;
			}
		}
		
		public ArrayList getSupercedureProperties() {
			if ((this.SupercedurePropertiesField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.SupercedurePropertiesField);
				}
		}
		
		public void setSupercedureProperties(ArrayList val) {
			this.SupercedurePropertiesField = new CreateSupercedureInput[val.Count];
			val.CopyTo(this.SupercedurePropertiesField);
		}
	}
}
