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
    public class RenamePhysicalPartInputInfo {
        private string clientIdField;
        private string newPartNumberField;
        private System.DateTime renameDateField;
        private string newSerialNumberField;
        private ModelObject physBOMLineField;
        private ModelObject physPartRevField;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newPartNumber")]
        public string NewPartNumber {
            get {
                return this.newPartNumberField;
            }
            set {
                this.newPartNumberField = value;
            }
        }
        
        public string getNewPartNumber() {
            return this.newPartNumberField;
        }
        
        public void setNewPartNumber( string val) {
            this.newPartNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renameDate")]
        public System.DateTime RenameDate {
            get {
                return this.renameDateField;
            }
            set {
                this.renameDateField = value;
            }
        }
        
        public System.DateTime getRenameDate() {
            return this.renameDateField;
        }
        
        public void setRenameDate( System.DateTime val) {
            this.renameDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newSerialNumber")]
        public string NewSerialNumber {
            get {
                return this.newSerialNumberField;
            }
            set {
                this.newSerialNumberField = value;
            }
        }
        
        public string getNewSerialNumber() {
            return this.newSerialNumberField;
        }
        
        public void setNewSerialNumber( string val) {
            this.newSerialNumberField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physBOMLine")]
        public ModelObject PhysBOMLine {
            get {
                return this.physBOMLineField;
            }
            set {
                this.physBOMLineField = value;
            }
        }
        
        public ModelObject getPhysBOMLine() {
            return this.physBOMLineField;
        }
        
        public void setPhysBOMLine( ModelObject val) {
            this.physBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physPartRev")]
        public ModelObject PhysPartRev {
            get {
                return this.physPartRevField;
            }
            set {
                this.physPartRevField = value;
            }
        }
        
        public ModelObject getPhysPartRev() {
            return this.physPartRevField;
        }
        
        public void setPhysPartRev( ModelObject val) {
            this.physPartRevField = val;
        }
    }
}
