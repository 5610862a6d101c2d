using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable = false)]
    public class AuxiliaryObjectInfo2
    {
        
        private string boTypeField;
        
        private ModelObject objectField;
        
        private AttributeInfoMap2[] attrInfoField;
        
        private CompoundCreateInfoMap2[] subObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }

        public string getBoType() {
                return this.boTypeField;
        }
        
        public void setBoType(string val) {
                this.boTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        public ModelObject getObject() {
                return this.objectField;
        }
        
        public void setObject(ModelObject val) {
                this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap2[] AttrInfo
        {
            get
            {
                return this.attrInfoField;
            }
            set
            {
                this.attrInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttrInfo() {
                if ((this.attrInfoField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.attrInfoField);
                }
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.attrInfoField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subObjects")]
        public CompoundCreateInfoMap2[] SubObjects
        {
            get
            {
                return this.subObjectsField;
            }
            set
            {
                this.subObjectsField = value;
            }
        }

        public System.Collections.ArrayList getSubObjects() {
                if ((this.subObjectsField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.subObjectsField);
                }
        }
        
        public void setSubObjects(System.Collections.ArrayList val) {
            this.subObjectsField = new CompoundCreateInfoMap2[val.Count];
            val.CopyTo(this.subObjectsField);
        }
    }
}
