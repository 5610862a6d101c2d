using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class RelatedObjectTypeAndNamedRefs {
        private string RelationTypeNameField;

        private string[] NamedReferenceNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.RelationTypeNameField;
            }
            set {
                this.RelationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.RelationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.RelationTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceNames")]
        public string[] NamedReferenceNames {
            get {
                return this.NamedReferenceNamesField;
            }
            set {
                this.NamedReferenceNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedReferenceNames() {
            if ((this.NamedReferenceNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedReferenceNamesField);
            }
        }
        
        public void setNamedReferenceNames(System.Collections.ArrayList val) {
            this.NamedReferenceNamesField = new string[val.Count];
            val.CopyTo(this.NamedReferenceNamesField);
        }
    }
}
