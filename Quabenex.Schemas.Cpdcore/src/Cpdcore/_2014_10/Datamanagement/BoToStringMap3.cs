using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable = false)]
    public class BoToStringMap3
    {
        
        private string valueField;
        
        private ModelObject keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getValue() {
                return this.valueField;
        }
        
        public void setValue(string val) {
                this.valueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public ModelObject getKey() {
                return this.keyField;
        }
        
        public void setKey(ModelObject val) {
                this.keyField = val;
        }
    }
}
