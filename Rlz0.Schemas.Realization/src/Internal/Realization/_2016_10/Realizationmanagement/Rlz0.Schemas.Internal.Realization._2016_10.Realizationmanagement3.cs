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
    public class Relationship {
        
        private string ClientIdField;
        
        private string RelationTypeField;
        
        private ModelObject PrimaryObjectField;
        
        private ModelObject SecondaryObjectField;
        
        private ModelObject UserDataField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        public string getRelationType() {
            return this.RelationTypeField;
        }
        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryObject")]
        public ModelObject PrimaryObject {
            get {
                return this.PrimaryObjectField;
            }
            set {
                this.PrimaryObjectField = value;
            }
        }
        public ModelObject getPrimaryObject() {
            return this.PrimaryObjectField;
        }
        public void setPrimaryObject(ModelObject val) {
            this.PrimaryObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
        public ModelObject SecondaryObject {
            get {
                return this.SecondaryObjectField;
            }
            set {
                this.SecondaryObjectField = value;
            }
        }
        public ModelObject getSecondaryObject() {
            return this.SecondaryObjectField;
        }
        public void setSecondaryObject(ModelObject val) {
            this.SecondaryObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userData")]
        public ModelObject UserData {
            get {
                return this.UserDataField;
            }
            set {
                this.UserDataField = value;
            }
        }
        public ModelObject getUserData() {
            return this.UserDataField;
        }
        public void setUserData(ModelObject val) {
            this.UserDataField = val;
        }
    }
}
