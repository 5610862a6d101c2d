namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSFromOccurrenceListResponse {
        
        private ExpandPSFromOccurrenceListOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.ExpandPSRelatedObjectInfo[] RelatedObjectsField;
        
        private ParentLineToChildrenDataMap[] ChildrenOfParentField;

        [System.Xml.Serialization.XmlElement("output")]
        public ExpandPSFromOccurrenceListOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ExpandPSFromOccurrenceListOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElement("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElement("relatedObjects")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.ExpandPSRelatedObjectInfo[] RelatedObjects {
            get {
                return this.RelatedObjectsField;
            }
            set {
                this.RelatedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getRelatedObjects() {
            if ((this.RelatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedObjectsField);
            }
        }
        
        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.RelatedObjectsField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.ExpandPSRelatedObjectInfo[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }
        
        [System.Xml.Serialization.XmlElement("childrenOfParent")]
        public ParentLineToChildrenDataMap[] ChildrenOfParent {
            get {
                return this.ChildrenOfParentField;
            }
            set {
                this.ChildrenOfParentField = value;
            }
        }
        
        public System.Collections.ArrayList getChildrenOfParent() {
            if ((this.ChildrenOfParentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildrenOfParentField);
            }
        }
        
        public void setChildrenOfParent(System.Collections.ArrayList val) {
            this.ChildrenOfParentField = new ParentLineToChildrenDataMap[val.Count];
            val.CopyTo(this.ChildrenOfParentField);
        }
    }
}
