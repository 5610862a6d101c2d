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
    public class ParentToChildTargetReferenceStructure {
        
        private bool hasMultipleRelationsField;
        
        private bool isRelationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetReferenceLineField;
        
        private ParentToChildTargetReferenceStructure[] childLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject underlyingComponentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hasMultipleRelations")]
        public bool HasMultipleRelations {
            get {
                return this.hasMultipleRelationsField;
            }
            set {
                this.hasMultipleRelationsField = value;
            }
        }

        public bool getHasMultipleRelations() {
            return this.hasMultipleRelationsField;
        }
        
        public void setHasMultipleRelations(bool val) {
            this.hasMultipleRelationsField = val;
        }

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

        [System.Xml.Serialization.XmlElementAttribute("targetReferenceLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetReferenceLine {
            get {
                return this.targetReferenceLineField;
            }
            set {
                this.targetReferenceLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetReferenceLine() {
            return this.targetReferenceLineField;
        }
        
        public void setTargetReferenceLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetReferenceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childLines")]
        public ParentToChildTargetReferenceStructure[] ChildLines {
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
            this.childLinesField = new ParentToChildTargetReferenceStructure[val.Count];
            val.CopyTo(this.childLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("underlyingComponent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UnderlyingComponent {
            get {
                return this.underlyingComponentField;
            }
            set {
                this.underlyingComponentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUnderlyingComponent() {
            return this.underlyingComponentField;
        }
        
        public void setUnderlyingComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.underlyingComponentField = val;
        }
    }
}
