using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_10.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement", IsNullable=false)]
    public class CreateRelationsOutput {
        
        private string ClientIdField;
        
        private ModelObject RelationField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public ModelObject Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
        public ModelObject getRelation() {
            return this.RelationField;
        }
        public void setRelation(ModelObject val) {
            this.RelationField = val;
        }
    }
}
