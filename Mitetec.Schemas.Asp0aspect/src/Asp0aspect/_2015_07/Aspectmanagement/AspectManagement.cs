namespace Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandAspectsInfo {
        
        private int levelsToExpandField;
        
        private int expansionSemanticField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] startingNodesField;
        
        private StringBoolMap[] expandOptionsFlagsField;
        
        private StringToStringMap[] expandOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToExpand")]
        public int LevelsToExpand {
            get {
                return this.levelsToExpandField;
            }
            set {
                this.levelsToExpandField = value;
            }
        }
        
        public int getLevelsToExpand() {
            return this.levelsToExpandField;
        }
        
        public void setLevelsToExpand(int val) {
            this.levelsToExpandField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expansionSemantic")]
        public int ExpansionSemantic {
            get {
                return this.expansionSemanticField;
            }
            set {
                this.expansionSemanticField = value;
            }
        }
        
        public int getExpansionSemantic() {
            return this.expansionSemanticField;
        }
        
        public void setExpansionSemantic(int val) {
            this.expansionSemanticField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("startingNodes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingNodes {
            get {
                return this.startingNodesField;
            }
            set {
                this.startingNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getStartingNodes() {
            if ((this.startingNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.startingNodesField);
        }
        
        public void setStartingNodes(System.Collections.ArrayList val) {
            this.startingNodesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.startingNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandOptionsFlags")]
        public StringBoolMap[] ExpandOptionsFlags {
            get {
                return this.expandOptionsFlagsField;
            }
            set {
                this.expandOptionsFlagsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpandOptionsFlags() {
            if ((this.expandOptionsFlagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.expandOptionsFlagsField);
        }
        
        public void setExpandOptionsFlags(System.Collections.ArrayList val) {
            this.expandOptionsFlagsField = new StringBoolMap[val.Count];
            val.CopyTo(this.expandOptionsFlagsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("expandOptions")]
        public StringToStringMap[] ExpandOptions {
            get {
                return this.expandOptionsField;
            }
            set {
                this.expandOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpandOptions() {
            if ((this.expandOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.expandOptionsField);
        }
        
        public void setExpandOptions(System.Collections.ArrayList val) {
            this.expandOptionsField = new StringToStringMap[val.Count];
            val.CopyTo(this.expandOptionsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandAspectsInput {
        
        private ExpandAspectsInfo[] aspectExpandInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("aspectExpandInfo")]
        public ExpandAspectsInfo[] AspectExpandInfo {
            get {
                return this.aspectExpandInfoField;
            }
            set {
                this.aspectExpandInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAspectExpandInfo() {
            if ((this.aspectExpandInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aspectExpandInfoField);
        }
        
        public void setAspectExpandInfo(System.Collections.ArrayList val) {
            this.aspectExpandInfoField = new ExpandAspectsInfo[val.Count];
            val.CopyTo(this.aspectExpandInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandAspectsResponse {
        
        private ExpandResult[] expandContentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("expandContent")]
        public ExpandResult[] ExpandContent {
            get {
                return this.expandContentField;
            }
            set {
                this.expandContentField = value;
            }
        }
        
        public System.Collections.ArrayList getExpandContent() {
            if ((this.expandContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.expandContentField);
        }
        
        public void setExpandContent(System.Collections.ArrayList val) {
            this.expandContentField = new ExpandResult[val.Count];
            val.CopyTo(this.expandContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandResult {
        
        private int expansionSemanticField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject startingNodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resultingAspectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aspectsFromIncludedSchemesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expansionSemantic")]
        public int ExpansionSemantic {
            get {
                return this.expansionSemanticField;
            }
            set {
                this.expansionSemanticField = value;
            }
        }
        
        public int getExpansionSemantic() {
            return this.expansionSemanticField;
        }
        
        public void setExpansionSemantic(int val) {
            this.expansionSemanticField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("startingNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartingNode {
            get {
                return this.startingNodeField;
            }
            set {
                this.startingNodeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartingNode() {
            return this.startingNodeField;
        }
        
        public void setStartingNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.startingNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("resultingAspects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultingAspects {
            get {
                return this.resultingAspectsField;
            }
            set {
                this.resultingAspectsField = value;
            }
        }
        
        public System.Collections.ArrayList getResultingAspects() {
            if ((this.resultingAspectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.resultingAspectsField);
        }
        
        public void setResultingAspects(System.Collections.ArrayList val) {
            this.resultingAspectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resultingAspectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("aspectsFromIncludedSchemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AspectsFromIncludedSchemes {
            get {
                return this.aspectsFromIncludedSchemesField;
            }
            set {
                this.aspectsFromIncludedSchemesField = value;
            }
        }
        
        public System.Collections.ArrayList getAspectsFromIncludedSchemes() {
            if ((this.aspectsFromIncludedSchemesField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aspectsFromIncludedSchemesField);
        }
        
        public void setAspectsFromIncludedSchemes(System.Collections.ArrayList val) {
            this.aspectsFromIncludedSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.aspectsFromIncludedSchemesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAspectSchemesInModelInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputModelsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputModels")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputModels {
            get {
                return this.inputModelsField;
            }
            set {
                this.inputModelsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputModels() {
            if ((this.inputModelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.inputModelsField);
        }
        
        public void setInputModels(System.Collections.ArrayList val) {
            this.inputModelsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputModelsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAspectSchemesInModelOutputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aspectSchemesField;
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
            return this.modelField;
        }
        
        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("aspectSchemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AspectSchemes {
            get {
                return this.aspectSchemesField;
            }
            set {
                this.aspectSchemesField = value;
            }
        }
        
        public System.Collections.ArrayList getAspectSchemes() {
            if ((this.aspectSchemesField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aspectSchemesField);
        }
        
        public void setAspectSchemes(System.Collections.ArrayList val) {
            this.aspectSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.aspectSchemesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAspectSchemesResponse {
        
        private GetAspectSchemesInModelOutputInfo[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetAspectSchemesInModelOutputInfo[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.outputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new GetAspectSchemesInModelOutputInfo[val.Count];
            val.CopyTo(this.outputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StringBoolMap {
        
        private string keyField;
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool getValue() {
            return this.valueField;
        }
        
        public void setValue(bool val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Asp0Aspect/2015-07/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StringToStringMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
