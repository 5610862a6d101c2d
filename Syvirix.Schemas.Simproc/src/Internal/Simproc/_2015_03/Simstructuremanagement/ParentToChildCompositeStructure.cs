namespace Syvirix.Schemas.Internal.Simproc._2015_03.Simstructuremanagement {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement", IsNullable=false)]
    public class ParentToChildCompositeStructure {
        
        private bool isRelationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;
        
        private ParentToChildCompositeStructure[] childLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachmentRelationField;
        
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childLines")]
        public ParentToChildCompositeStructure[] ChildLines {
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
            this.childLinesField = new ParentToChildCompositeStructure[val.Count];
            val.CopyTo(this.childLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachmentRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachmentRelation {
            get {
                return this.attachmentRelationField;
            }
            set {
                this.attachmentRelationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachmentRelation() {
            return this.attachmentRelationField;
        }
        
        public void setAttachmentRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachmentRelationField = val;
        }
    }
}
