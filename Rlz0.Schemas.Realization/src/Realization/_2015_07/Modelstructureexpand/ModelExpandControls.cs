namespace Rlz0.Schemas.Realization._2015_07.Modelstructureexpand {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand", IsNullable=false)]
    public class ModelExpandControls {
        private string clientIdField;
        
        private bool includeSourceObjectForSubsetsField;
        
        private bool includeCopyStableIDMapsField;
        
        private bool preLoadVisualizationDatasetsField;
        
        private int levelsToExpandField;
        
        private bool expandSubsetAsSavedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectToExpandField;
        
        private StrtoStrMap[] expandOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId(){
            return this.clientIdField;
        }

        public void setClientId(string val){
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeSourceObjectForSubsets")]
        public bool IncludeSourceObjectForSubsets {
            get {
                return this.includeSourceObjectForSubsetsField;
            }
            set {
                this.includeSourceObjectForSubsetsField = value;
            }
        }

        public bool getIncludeSourceObjectForSubsets(){
            return this.includeSourceObjectForSubsetsField;
        }

        public void setIncludeSourceObjectForSubsets(bool val){
            this.includeSourceObjectForSubsetsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeCopyStableIDMaps")]
        public bool IncludeCopyStableIDMaps {
            get {
                return this.includeCopyStableIDMapsField;
            }
            set {
                this.includeCopyStableIDMapsField = value;
            }
        }

        public bool getIncludeCopyStableIDMaps(){
            return this.includeCopyStableIDMapsField;
        }

        public void setIncludeCopyStableIDMaps(bool val){
            this.includeCopyStableIDMapsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preLoadVisualizationDatasets")]
        public bool PreLoadVisualizationDatasets {
            get {
                return this.preLoadVisualizationDatasetsField;
            }
            set {
                this.preLoadVisualizationDatasetsField = value;
            }
        }

        public bool getPreLoadVisualizationDatasets(){
            return this.preLoadVisualizationDatasetsField;
        }

        public void setPreLoadVisualizationDatasets(bool val){
            this.preLoadVisualizationDatasetsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToExpand")]
        public int LevelsToExpand {
            get {
                return this.levelsToExpandField;
            }
            set {
                this.levelsToExpandField = value;
            }
        }

        public int getLevelsToExpand(){
            return this.levelsToExpandField;
        }

        public void setLevelsToExpand(int val){
            this.levelsToExpandField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expandSubsetAsSaved")]
        public bool ExpandSubsetAsSaved {
            get {
                return this.expandSubsetAsSavedField;
            }
            set {
                this.expandSubsetAsSavedField = value;
            }
        }

        public bool getExpandSubsetAsSaved(){
            return this.expandSubsetAsSavedField;
        }

        public void setExpandSubsetAsSaved(bool val){
            this.expandSubsetAsSavedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext(){
            return this.configurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.configurationContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextObject {
            get {
                return this.contextObjectField;
            }
            set {
                this.contextObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextObject(){
            return this.contextObjectField;
        }

        public void setContextObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.contextObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectToExpand")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToExpand {
            get {
                return this.objectToExpandField;
            }
            set {
                this.objectToExpandField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToExpand(){
            return this.objectToExpandField;
        }

        public void setObjectToExpand(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.objectToExpandField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandOptions")]
        public StrtoStrMap[] ExpandOptions {
            get {
                return this.expandOptionsField;
            }
            set {
                this.expandOptionsField = value;
            }
        }

        public System.Collections.ArrayList getExpandOptions(){
             if (expandOptionsField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.expandOptionsField); 
        }

        public void setExpandOptions(System.Collections.ArrayList val){
            this.expandOptionsField = new StrtoStrMap[val.Count];
            val.CopyTo(this.expandOptionsField);
        }
    }
}
