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
	public class CreateChangeItemsInput {
		
		private CreateChangeItemInputs[] ChangeItemPropsField;
		
		[XmlElementAttribute("changeItemProps")]
		public CreateChangeItemInputs[] ChangeItemProps {
			get {
				return this.ChangeItemPropsField;
			}
			set {
				this.ChangeItemPropsField = value;
			}
		}
		
		public ArrayList getChangeItemProps() {
			if ((this.ChangeItemPropsField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.ChangeItemPropsField);
				}
		}
		
		public void setChangeItemProps(ArrayList val) {
			this.ChangeItemPropsField = new CreateChangeItemInputs[val.Count];
			val.CopyTo(this.ChangeItemPropsField);
		}
	}
}
