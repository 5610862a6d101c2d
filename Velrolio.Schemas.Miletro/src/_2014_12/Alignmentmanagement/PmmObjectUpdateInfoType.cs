using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class PmmObjectUpdateInfoType {
    
		private string TuidField;
    
		private string ClientIDField;
    
		private NameValuePair[] FieldField;
    
		private RelatedObjectUpdateInfoType[] RelatedObjectUpdateField;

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

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
		public string ClientID {
			get {
				return this.ClientIDField;
			}
			set {
				this.ClientIDField = value;
			}
		}

		public string getClientID(){
			return this.ClientIDField;
		}

		public void setClientID(string val){
            this.ClientIDField = val;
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

		[System.Xml.Serialization.XmlElementAttribute("relatedObjectUpdate")]
		public RelatedObjectUpdateInfoType[] RelatedObjectUpdate {
			get {
				return this.RelatedObjectUpdateField;
			}
			set {
				this.RelatedObjectUpdateField = value;
			}
		}

		public ArrayList getRelatedObjectUpdate(){
			if(this.RelatedObjectUpdateField == null){
				return new ArrayList();
			}
            return new ArrayList(this.RelatedObjectUpdateField);
        }

		public void setRelatedObjectUpdate(ArrayList val){
			this.RelatedObjectUpdateField = new RelatedObjectUpdateInfoType[val.Count];
            val.CopyTo(this.RelatedObjectUpdateField);
		}
	}
}
