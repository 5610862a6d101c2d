namespace Rlz0.Schemas.Realization._2016_05.Realizationmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class AuxInfo2 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class CompositionSubsetContentInfo {
        
        private string clientIDField;
        
        private Rlz0.Schemas.Realization._2015_07.Realizationmanagement.CompositionInfo compositionInfoField;
        
        private SubsetContentInfo[] subsetCreateInfosField;
        
        private AuxInfo2[] auxInfoField;
        
        private Rlz0.Schemas.Realization._2014_10.Realizationmanagement.AuxObjectInfo[] auxObjectInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compositionInfo")]
        public Rlz0.Schemas.Realization._2015_07.Realizationmanagement.CompositionInfo CompositionInfo {
            get {
                return this.compositionInfoField;
            }
            set {
                this.compositionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsetCreateInfos")]
        public SubsetContentInfo[] SubsetCreateInfos {
            get {
                return this.subsetCreateInfosField;
            }
            set {
                this.subsetCreateInfosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auxInfo")]
        public AuxInfo2[] AuxInfo {
            get {
                return this.auxInfoField;
            }
            set {
                this.auxInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auxObjectInfo")]
        public Rlz0.Schemas.Realization._2014_10.Realizationmanagement.AuxObjectInfo[] AuxObjectInfo {
            get {
                return this.auxObjectInfoField;
            }
            set {
                this.auxObjectInfoField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        public Rlz0.Schemas.Realization._2015_07.Realizationmanagement.CompositionInfo getCompositionInfo() {
            return this.compositionInfoField;
        }
        
        public void setCompositionInfo(Rlz0.Schemas.Realization._2015_07.Realizationmanagement.CompositionInfo val) {
            this.compositionInfoField = val;
        }
        
        public System.Collections.ArrayList getSubsetCreateInfos() {
            if ((this.subsetCreateInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subsetCreateInfosField);
            }
        }
        
        public void setSubsetCreateInfos(System.Collections.ArrayList val) {
            this.subsetCreateInfosField = ((SubsetContentInfo[])(val.ToArray(typeof(SubsetContentInfo))));
        }
        
        public System.Collections.ArrayList getAuxInfo() {
            if ((this.auxInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.auxInfoField);
            }
        }
        
        public void setAuxInfo(System.Collections.ArrayList val) {
            this.auxInfoField = ((AuxInfo2[])(val.ToArray(typeof(AuxInfo2))));
        }
        
        public System.Collections.ArrayList getAuxObjectInfo() {
            if ((this.auxObjectInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.auxObjectInfoField);
            }
        }
        
        public void setAuxObjectInfo(System.Collections.ArrayList val) {
            this.auxObjectInfoField = ((Rlz0.Schemas.Realization._2014_10.Realizationmanagement.AuxObjectInfo[])(val.ToArray(typeof(Rlz0.Schemas.Realization._2014_10.Realizationmanagement.AuxObjectInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class CompositionSubsetModelContentInfo {
        
        private CompositionSubsetContentInfo[] createInfoField;
        
        private UpdateCompositionSubsetContentInfo[] updateInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("createInfo")]
        public CompositionSubsetContentInfo[] CreateInfo {
            get {
                return this.createInfoField;
            }
            set {
                this.createInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateInfo")]
        public UpdateCompositionSubsetContentInfo[] UpdateInfo {
            get {
                return this.updateInfoField;
            }
            set {
                this.updateInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateInfo() {
            if ((this.createInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createInfoField);
            }
        }
        
        public void setCreateInfo(System.Collections.ArrayList val) {
            this.createInfoField = ((CompositionSubsetContentInfo[])(val.ToArray(typeof(CompositionSubsetContentInfo))));
        }
        
        public System.Collections.ArrayList getUpdateInfo() {
            if ((this.updateInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateInfoField);
            }
        }
        
        public void setUpdateInfo(System.Collections.ArrayList val) {
            this.updateInfoField = ((UpdateCompositionSubsetContentInfo[])(val.ToArray(typeof(UpdateCompositionSubsetContentInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class ConditionalElementInfo {
        
        private bool includeChildrenField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject conditionalElementField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeChildren")]
        public bool IncludeChildren {
            get {
                return this.includeChildrenField;
            }
            set {
                this.includeChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionalElement {
            get {
                return this.conditionalElementField;
            }
            set {
                this.conditionalElementField = value;
            }
        }
        
        public bool getIncludeChildren() {
            return this.includeChildrenField;
        }
        
        public void setIncludeChildren(bool val) {
            this.includeChildrenField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConditionalElement() {
            return this.conditionalElementField;
        }
        
        public void setConditionalElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.conditionalElementField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class SubsetContentInfo {
        
        private string purposeField;
        
        private string subsetClientIdField;
        
        private double[] transformField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeDefField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baselineRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] includeSourceElementsField;

        private ConditionalElementInfo conditionalElementInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="purpose")]
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subsetClientId")]
        public string SubsetClientId {
            get {
                return this.subsetClientIdField;
            }
            set {
                this.subsetClientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipeDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeDef {
            get {
                return this.recipeDefField;
            }
            set {
                this.recipeDefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baselineRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaselineRev {
            get {
                return this.baselineRevField;
            }
            set {
                this.baselineRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElements {
            get {
                return this.includeSourceElementsField;
            }
            set {
                this.includeSourceElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalElementInfo")]
        public ConditionalElementInfo ConditionalElementInfo {
            get {
                return this.conditionalElementInfoField;
            }
            set {
                this.conditionalElementInfoField = value;
            }
        }
        
        public string getPurpose() {
            return this.purposeField;
        }
        
        public void setPurpose(string val) {
            this.purposeField = val;
        }
        
        public string getSubsetClientId() {
            return this.subsetClientIdField;
        }
        
        public void setSubsetClientId(string val) {
            this.subsetClientIdField = val;
        }
        
        public System.Collections.ArrayList getTransform() {
            if ((this.transformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transformField);
            }
        }
        
        public void setTransform(System.Collections.ArrayList val) {
            this.transformField = ((double[])(val.ToArray(typeof(double))));
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceModelField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeDef() {
            return this.recipeDefField;
        }
        
        public void setRecipeDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.recipeDefField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaselineRev() {
            return this.baselineRevField;
        }
        
        public void setBaselineRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baselineRevField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }
        
        public System.Collections.ArrayList getIncludeSourceElements() {
            if ((this.includeSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.includeSourceElementsField);
            }
        }
        
        public void setIncludeSourceElements(System.Collections.ArrayList val) {
            this.includeSourceElementsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        public ConditionalElementInfo getConditionalElementInfo() {
            return this.conditionalElementInfoField;
        }
        
        public void setConditionalElementInfo(ConditionalElementInfo val) {
            this.conditionalElementInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class CreateOrUpdateCompositionSubsetInput {
        
        private CompositionSubsetModelContentInfo inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CompositionSubsetModelContentInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public CompositionSubsetModelContentInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(CompositionSubsetModelContentInfo val) {
            this.inputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class StringToModelElementMap2 {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valueField = val;
        }
    }
}
