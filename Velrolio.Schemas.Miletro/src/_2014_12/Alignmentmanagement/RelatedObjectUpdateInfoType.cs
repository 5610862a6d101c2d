using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class RelatedObjectUpdateInfoType {
    
		private string TableField;
    
		private RelatedObjectType[] RelatedObjectsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="table")]
		public string Table {
			get {
				return this.TableField;
			}
			set {
				this.TableField = value;
			}
		}

		public string getTable(){
			return this.TableField;
		}

		public void setTable(string val){
            this.TableField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
		public RelatedObjectType[] RelatedObjects {
			get {
				return this.RelatedObjectsField;
			}
			set {
				this.RelatedObjectsField = value;
			}
		}

		public ArrayList getRelatedObjects(){
			if(this.RelatedObjectsField == null){
				return new ArrayList();
			}
            return new ArrayList(this.RelatedObjectsField);
        }

		public void setRelatedObjects(ArrayList val){
			this.RelatedObjectsField = new RelatedObjectType[val.Count];
            val.CopyTo(this.RelatedObjectsField);
		}
	}
}
