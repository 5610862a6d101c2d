using System;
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
	public class ExtendedAttributes {
		
		private string AttributeNameField;
		
		private string[] ValuesField;
		
		[XmlAttributeAttribute(AttributeName="attributeName")]
		public string AttributeName {
			get {
				return this.AttributeNameField;
			}
			set {
				this.AttributeNameField = value;
			}
		}
		
		public string getAttributeName() {
			return this.AttributeNameField;
		}
		
		public void setAttributeName(string val) {
			this.AttributeNameField = val;
		}
		
		[XmlElementAttribute("values")]
		public string[] Values {
			get {
				return this.ValuesField;
			}
			set {
				this.ValuesField = value;
			}
		}
		
		public ArrayList getValues() {
			if ((this.ValuesField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.ValuesField);
				}
		}
		
		public void setValues(ArrayList val) {
			this.ValuesField = new string[val.Count];
			val.CopyTo(this.ValuesField);
		}
	}
}
