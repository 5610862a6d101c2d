using System;
using System.Xml.Serialization;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SavedSTXInfo {
        

        private string TransientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
        public string TransientId {
            get {
                return this.TransientIdField;
            }
            set {
                this.TransientIdField = value;
            }
        }
        
        public string getTransientId() {
            return this.TransientIdField;
        }
        
        public void setTransientId(string val) {
            this.TransientIdField = val;
        }
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("stxObjectData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectData {
            get {
                return this.StxObjectDataField;
            }
            set {
                this.StxObjectDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStxObjectData() {
            return this.StxObjectDataField;
        }
        
        public void setStxObjectData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StxObjectDataField = val;
        }
    }
}
