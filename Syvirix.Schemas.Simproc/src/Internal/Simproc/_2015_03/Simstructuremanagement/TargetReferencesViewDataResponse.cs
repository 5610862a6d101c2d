namespace Syvirix.Schemas.Internal.Simproc._2015_03.Simstructuremanagement {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement", IsNullable=false)]
    public class TargetReferencesViewDataResponse {
        
        private ServiceData serviceDataField;
        
        private ParentToChildTargetReferenceStructure targetReferencesLineNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetReferencesLineNodes")]
        public ParentToChildTargetReferenceStructure TargetReferencesLineNodes {
            get {
                return this.targetReferencesLineNodesField;
            }
            set {
                this.targetReferencesLineNodesField = value;
            }
        }

        public ParentToChildTargetReferenceStructure getTargetReferencesLineNodes() {
            return this.targetReferencesLineNodesField;
        }
        
        public void setTargetReferencesLineNodes(ParentToChildTargetReferenceStructure val) {
            this.targetReferencesLineNodesField = val;
        }
    }
}
