namespace Teamcenter.Schemas.Internal.Cae._2009_10.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class NotifyUserInput {
        private string groupsField;
        
        private string messageField;
        
        private string usersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groups")]
        public string Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }

        public string getGroups() {
            return this.groupsField;
        }

        public void setGroups(string val) {
            this.groupsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public string getMessage() {
            return this.messageField;
        }

        public void setMessage(string val) {
            this.messageField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="users")]
        public string Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }

        public string getUsers() {
            return this.usersField;
        }

        public void setUsers(string val) {
            this.usersField = val;
        }
    }
}
