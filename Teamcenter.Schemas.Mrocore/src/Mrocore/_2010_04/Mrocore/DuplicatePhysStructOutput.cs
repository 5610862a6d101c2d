namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DuplicatePhysStructOutput {
        private string clientIdField;
        private ModelObject physicalPartRevisionField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId( string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPartRevision")]
        public ModelObject PhysicalPartRevision {
            get {
                return this.physicalPartRevisionField;
            }
            set {
                this.physicalPartRevisionField = value;
            }
        }
        
        public ModelObject getPhysicalPartRevision() {
            return this.physicalPartRevisionField;
        }
        
        public void setPhysicalPartRevision( ModelObject val) {
            this.physicalPartRevisionField = val;
        }
    }
}
