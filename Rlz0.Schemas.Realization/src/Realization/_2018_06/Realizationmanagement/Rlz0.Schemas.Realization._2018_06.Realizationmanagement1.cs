using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2018_06.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement", IsNullable=false)]
    public class ModelElementInfo {
        
        private string ClientIdField;
        
        private ModelObject ModelElementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelElement")]
        public ModelObject ModelElement {
            get {
                return this.ModelElementField;
            }
            set {
                this.ModelElementField = value;
            }
        }
        public ModelObject getModelElement() {
            return this.ModelElementField;
        }
        public void setModelElement(ModelObject val) {
            this.ModelElementField = val;
        }
    }
}
