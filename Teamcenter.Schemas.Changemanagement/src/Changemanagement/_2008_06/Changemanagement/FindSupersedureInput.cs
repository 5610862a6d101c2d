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
	public class FindSupersedureInput {
		
		private ModelObject[] BomeditField;
		
		[XmlElementAttribute("bomedit")]
		public ModelObject[] Bomedit {
			get {
				return this.BomeditField;
			}
			set {
				this.BomeditField = value;
			}
		}
		
		public ArrayList getBomedit() {
			if ((this.BomeditField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.BomeditField);
				}
		}
		
		public void setBomedit(ArrayList val) {
			this.BomeditField = new ModelObject[val.Count];
			val.CopyTo(this.BomeditField);
		}
	}
}
