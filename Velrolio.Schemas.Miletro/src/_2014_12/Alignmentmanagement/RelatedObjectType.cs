using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class RelatedObjectType {
    
		private string ActionField;
    
		private string TuidField;
    
		private NameValuePair[] FieldField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
		public string Action {
			get {
				return this.ActionField;
			}
			set {
				this.ActionField = value;
			}
		}

		public string getAction(){
			return this.ActionField;
		}

		public void setAction(string val){
            this.ActionField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tuid")]
		public string Tuid {
			get {
				return this.TuidField;
			}
			set {
				this.TuidField = value;
			}
		}

		public string getTuid(){
			return this.TuidField;
		}

		public void setTuid(string val){
            this.TuidField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("field")]
		public NameValuePair[] Field {
			get {
				return this.FieldField;
			}
			set {
				this.FieldField = value;
			}
		}

		public ArrayList getField(){
			if(this.FieldField == null){
				return new ArrayList();
			}
            return new ArrayList(this.FieldField);
        }

		public void setField(ArrayList val){
			this.FieldField = new NameValuePair[val.Count];
            val.CopyTo(this.FieldField);
		}
	}
}
