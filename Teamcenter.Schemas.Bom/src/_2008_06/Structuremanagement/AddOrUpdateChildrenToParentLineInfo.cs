using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class AddOrUpdateChildrenToParentLineInfo {
        
        private string viewTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentLineField;
        
        private ItemLineInfo[] itemsField;
        
        private ItemElementLineInfo[] itemElementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewType")]
        public string ViewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
		
		public string getViewType() {
			return this.viewTypeField;
		}
		
		public void setViewType(string val) {
			this.viewTypeField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("parentLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentLine {
            get {
                return this.parentLineField;
            }
            set {
                this.parentLineField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentLine() {
			return this.parentLineField;
		}
		
		public void setParentLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.parentLineField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("items")]
        public ItemLineInfo[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
		
		public ArrayList getItems() {
			if (this.itemsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.itemsField);
		}
		
		public void setItems(ArrayList val) {
			this.itemsField = ((ItemLineInfo[]) (val.ToArray(typeof(ItemLineInfo))));
		}
        
        [System.Xml.Serialization.XmlElementAttribute("itemElements")]
        public ItemElementLineInfo[] ItemElements {
            get {
                return this.itemElementsField;
            }
            set {
                this.itemElementsField = value;
            }
        }
		
		public ArrayList getItemElements() {
			if (this.itemElementsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.itemElementsField);
		}
		
		public void setItemElements(ArrayList val) {
			this.itemElementsField = ((ItemElementLineInfo[]) (val.ToArray(typeof(ItemElementLineInfo))));
		}
    }
}
