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
    public class ParentToChildTargetReferenceStructure2 {
        
        private bool hasMultipleRelationsField;
        
        private bool isRelationField;
        
        private ModelObject targetReferenceLineField;
        
        private ParentToChildTargetReferenceStructure2[] childLinesField;
        
        private ModelObject underlyingComponentField;
        
        private PropNameValueInfo[] propValueInfoField;
        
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
        public ModelObject TargetReferenceLine {
            get {
                return this.targetReferenceLineField;
            }
            set {
                this.targetReferenceLineField = value;
            }
        }

        public ModelObject getTargetReferenceLine() {
            return this.targetReferenceLineField;
        }
        
        public void setTargetReferenceLine(ModelObject val) {
            this.targetReferenceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childLines")]
        public ParentToChildTargetReferenceStructure2[] ChildLines {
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
            this.childLinesField = new ParentToChildTargetReferenceStructure2[val.Count];
            val.CopyTo(this.childLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("underlyingComponent")]
        public ModelObject UnderlyingComponent {
            get {
                return this.underlyingComponentField;
            }
            set {
                this.underlyingComponentField = value;
            }
        }

        public ModelObject getUnderlyingComponent() {
            return this.underlyingComponentField;
        }
        
        public void setUnderlyingComponent(ModelObject val) {
            this.underlyingComponentField = val;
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
