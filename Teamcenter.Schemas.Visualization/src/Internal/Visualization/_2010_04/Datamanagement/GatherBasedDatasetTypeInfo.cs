namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherBasedDatasetTypeInfo {
        
        private string nameField;
        
        private GatherBasedDatasetInfo[] relatedDatasetsField;
        
        private string[] toolPreferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        public string getName() {
            return this.nameField;
        }        
        public void setName(string val) {
            this.nameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedDatasets")]
        public GatherBasedDatasetInfo[] RelatedDatasets {
            get {
                return this.relatedDatasetsField;
            }
            set {
                this.relatedDatasetsField = value;
            }
        }
        public System.Collections.ArrayList getRelatedDatasets() {
            if ((this.relatedDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relatedDatasetsField);
            }
        }
        
        public void setRelatedDatasets(System.Collections.ArrayList val) {
            this.relatedDatasetsField = new GatherBasedDatasetInfo[val.Count];
            val.CopyTo(this.relatedDatasetsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolPreferences")]
        public string[] ToolPreferences {
            get {
                return this.toolPreferencesField;
            }
            set {
                this.toolPreferencesField = value;
            }
        }
        public System.Collections.ArrayList getToolPreferences() {
            if ((this.toolPreferencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolPreferencesField);
            }
        }
        
        public void setToolPreferences(System.Collections.ArrayList val) {
            this.toolPreferencesField = new string[val.Count];
            val.CopyTo(this.toolPreferencesField);
        }
    }
}
