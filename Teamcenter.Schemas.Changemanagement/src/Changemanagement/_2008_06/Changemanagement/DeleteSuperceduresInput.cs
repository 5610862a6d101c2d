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
	public class DeleteSuperceduresInput {
		
		private ModelObject[] SupercedureTobeDeletedField;
		
		[XmlElementAttribute("supercedureTobeDeleted")]
		public ModelObject[] SupercedureTobeDeleted {
			get {
				return this.SupercedureTobeDeletedField;
			}
			set {
				this.SupercedureTobeDeletedField = value;
			}
		}
		
		public ArrayList getSupercedureTobeDeleted() {
			if ((this.SupercedureTobeDeletedField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.SupercedureTobeDeletedField);
				}
		}
		
		public void setSupercedureTobeDeleted(ArrayList val) {
			this.SupercedureTobeDeletedField = new ModelObject[val.Count];
			val.CopyTo(this.SupercedureTobeDeletedField);
		}
	}
}
