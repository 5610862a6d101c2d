namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherBusinessDataInfo {
        
        private GatherItemInfo gatherItemInfoField;
        
        private GatherBasedDatasetTypeInfo[] gatherDatasetTypeInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gatherItemInfo")]
        public GatherItemInfo GatherItemInfo {
            get {
                return this.gatherItemInfoField;
            }
            set {
                this.gatherItemInfoField = value;
            }
        }
        public GatherItemInfo getGatherItemInfo() {
            return this.gatherItemInfoField;
        }
        
        public void setGatherItemInfo(GatherItemInfo val) {
            this.gatherItemInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gatherDatasetTypeInfos")]
        public GatherBasedDatasetTypeInfo[] GatherDatasetTypeInfos {
            get {
                return this.gatherDatasetTypeInfosField;
            }
            set {
                this.gatherDatasetTypeInfosField = value;
            }
        }
        public System.Collections.ArrayList getGatherDatasetTypeInfos() {
            if ((this.gatherDatasetTypeInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.gatherDatasetTypeInfosField);
            }
        }
        
        public void setGatherDatasetTypeInfos(System.Collections.ArrayList val) {
            this.gatherDatasetTypeInfosField = new GatherBasedDatasetTypeInfo[val.Count];
            val.CopyTo(this.gatherDatasetTypeInfosField);
        }
    }
}
