using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class ExpandPSNamedReferenceInfo {
        private string NamedReferenceNameField;

        private string FileTicketField;

        private string NamedReferenceTypeField;

        private ModelObject ReferenceObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
        public string NamedReferenceName {
            get {
                return this.NamedReferenceNameField;
            }
            set {
                this.NamedReferenceNameField = value;
            }
        }
        
        public string getNamedReferenceName() {
            return this.NamedReferenceNameField;
        }
        
        public void setNamedReferenceName(string val) {
            this.NamedReferenceNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.FileTicketField;
            }
            set {
                this.FileTicketField = value;
            }
        }
        
        public string getFileTicket() {
            return this.FileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.FileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceType")]
        public string NamedReferenceType {
            get {
                return this.NamedReferenceTypeField;
            }
            set {
                this.NamedReferenceTypeField = value;
            }
        }
        
        public string getNamedReferenceType() {
            return this.NamedReferenceTypeField;
        }
        
        public void setNamedReferenceType(string val) {
            this.NamedReferenceTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referenceObject")]
        public ModelObject ReferenceObject {
            get {
                return this.ReferenceObjectField;
            }
            set {
                this.ReferenceObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReferenceObject() {
            return this.ReferenceObjectField;
        }
        
        public void setReferenceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ReferenceObjectField = val;
        }
    }
}
