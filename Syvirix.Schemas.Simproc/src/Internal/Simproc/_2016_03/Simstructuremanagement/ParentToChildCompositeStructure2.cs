namespace Syvirix.Schemas.Internal.Simproc._2016_03.Simstructuremanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement", IsNullable=false)]
    public class ParentToChildCompositeStructure2 {
        
        private bool isRelationField;
        
        private ModelObject itemRevisionField;
        
        private ParentToChildCompositeStructure2[] childLinesField;
        
        private ModelObject attachmentRelationField;
        
        private PropNameValueInfo[] propValueInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRelation")]
        public bool IsRelation {
            get {
                return this.isRelationField;
            }
            set {
                this.isRelationField = value;
            }
        }

        public bool getIsRelation() {
            return this.isRelationField;
        }
        
        public void setIsRelation(bool val) {
            this.isRelationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }

        public ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(ModelObject val) {
            this.itemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childLines")]
        public ParentToChildCompositeStructure2[] ChildLines {
            get {
                return this.childLinesField;
            }
            set {
                this.childLinesField = value;
            }
        }

        public System.Collections.ArrayList getChildLines() {
            if ((this.childLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childLinesField);
            }
        }
        
        public void setChildLines(System.Collections.ArrayList val) {
            this.childLinesField = new ParentToChildCompositeStructure2[val.Count];
            val.CopyTo(this.childLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachmentRelation")]
        public ModelObject AttachmentRelation {
            get {
                return this.attachmentRelationField;
            }
            set {
                this.attachmentRelationField = value;
            }
        }

        public ModelObject getAttachmentRelation() {
            return this.attachmentRelationField;
        }
        
        public void setAttachmentRelation(ModelObject val) {
            this.attachmentRelationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propValueInfo")]
        public PropNameValueInfo[] PropValueInfo {
            get {
                return this.propValueInfoField;
            }
            set {
                this.propValueInfoField = value;
            }
        }

        public System.Collections.ArrayList getPropValueInfo() {
            if ((this.propValueInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propValueInfoField);
            }
        }
        
        public void setPropValueInfo(System.Collections.ArrayList val) {
            this.propValueInfoField = new PropNameValueInfo[val.Count];
            val.CopyTo(this.propValueInfoField);
        }
    }
}
