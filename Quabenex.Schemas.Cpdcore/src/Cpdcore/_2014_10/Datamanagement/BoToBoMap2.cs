using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable = false)]
    public class BoToBoMap2
    {
        
        private ModelObject keyField;
        
        private ModelObject valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject Value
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

        public ModelObject getValue() {
                return this.valueField;
        }
        
        public void setValue(ModelObject val) {
                this.valueField = val;
        }
    }
}
