#pragma warning disable 1591

namespace Rlz0.Schemas.Realization._2015_07.Realizationmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class SubsetContentInfo {
        
        private string purposeField;
        
        private string subsetClientIdField;
        
        private double[] transformField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeDefField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baselineRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] includeSourceElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="purpose")]
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        public string getPurpose() {
            return this.purposeField;
        }
        
        public void setPurpose(string val) {
            this.purposeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subsetClientId")]
        public string SubsetClientId {
            get {
                return this.subsetClientIdField;
            }
            set {
                this.subsetClientIdField = value;
            }
        }
        
        public string getSubsetClientId() {
            return this.subsetClientIdField;
        }
        
        public void setSubsetClientId(string val) {
            this.subsetClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        public System.Collections.ArrayList getTransform() {
            if (this.transformField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.transformField);
        }
        
        public void setTransform(System.Collections.ArrayList val) {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceModelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeDef {
            get {
                return this.recipeDefField;
            }
            set {
                this.recipeDefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeDef() {
            return this.recipeDefField;
        }
        
        public void setRecipeDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.recipeDefField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("baselineRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaselineRev {
            get {
                return this.baselineRevField;
            }
            set {
                this.baselineRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaselineRev() {
            return this.baselineRevField;
        }
        
        public void setBaselineRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baselineRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElements {
            get {
                return this.includeSourceElementsField;
            }
            set {
                this.includeSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getIncludeSourceElements() {
            if (this.includeSourceElementsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.includeSourceElementsField);
        }
        
        public void setIncludeSourceElements(System.Collections.ArrayList val) {
            this.includeSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.includeSourceElementsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class UncoupleModelRealizationInputInfo {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject realizedElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject realizationContainerField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetModelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realizedElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RealizedElement {
            get {
                return this.realizedElementField;
            }
            set {
                this.realizedElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRealizedElement() {
            return this.realizedElementField;
        }
        
        public void setRealizedElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.realizedElementField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realizationContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RealizationContainer {
            get {
                return this.realizationContainerField;
            }
            set {
                this.realizationContainerField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRealizationContainer() {
            return this.realizationContainerField;
        }
        
        public void setRealizationContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.realizationContainerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceModelField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModel {
            get {
                return this.targetModelField;
            }
            set {
                this.targetModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetModel() {
            return this.targetModelField;
        }
        
        public void setTargetModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetModelField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class UncoupleModelRealizationInput {
        
        private UncoupleModelRealizationInputInfo[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UncoupleModelRealizationInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UncoupleModelRealizationInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class UpdateCompositionSubsetContentInfo {
        
        private bool updateRecipeForAppendsAndRemovesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private bool removeSecondaryObjectsAutomaticallyField;
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetElementField;
        
        private double[] transformField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeDefField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baselineRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeListField;
        
        private AuxInfoSR[] updateAuxInfoField;

        private AuxiallaryObjectInfo3[] updateAuxObjectInfoField;

        private StringToModelElementMap[] replaceSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject persistSourceElementsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRecipeForAppendsAndRemoves")]
        public bool UpdateRecipeForAppendsAndRemoves {
            get {
                return this.updateRecipeForAppendsAndRemovesField;
            }
            set {
                this.updateRecipeForAppendsAndRemovesField = value;
            }
        }
        
        public bool getUpdateRecipeForAppendsAndRemoves() {
            return this.updateRecipeForAppendsAndRemovesField;
        }
        
        public void setUpdateRecipeForAppendsAndRemoves(bool val) {
            this.updateRecipeForAppendsAndRemovesField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }
        
        public System.DateTime getObjLastModifiedDateGuard() {
            return this.objLastModifiedDateGuardField;
        }
        
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeSecondaryObjectsAutomatically")]
        public bool RemoveSecondaryObjectsAutomatically {
            get {
                return this.removeSecondaryObjectsAutomaticallyField;
            }
            set {
                this.removeSecondaryObjectsAutomaticallyField = value;
            }
        }
        
        public bool getRemoveSecondaryObjectsAutomatically() {
            return this.removeSecondaryObjectsAutomaticallyField;
        }
        
        public void setRemoveSecondaryObjectsAutomatically(bool val) {
            this.removeSecondaryObjectsAutomaticallyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetElement {
            get {
                return this.subsetElementField;
            }
            set {
                this.subsetElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetElement() {
            return this.subsetElementField;
        }
        
        public void setSubsetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        public System.Collections.ArrayList getTransform() {
            if (this.transformField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.transformField);
        }
        
        public void setTransform(System.Collections.ArrayList val) {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeDef {
            get {
                return this.recipeDefField;
            }
            set {
                this.recipeDefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeDef() {
            return this.recipeDefField;
        }
        
        public void setRecipeDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.recipeDefField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("baselineRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaselineRev {
            get {
                return this.baselineRevField;
            }
            set {
                this.baselineRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaselineRev() {
            return this.baselineRevField;
        }
        
        public void setBaselineRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baselineRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appendList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendList {
            get {
                return this.appendListField;
            }
            set {
                this.appendListField = value;
            }
        }
        
        public System.Collections.ArrayList getAppendList() {
            if (this.appendListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.appendListField);
        }
        
        public void setAppendList(System.Collections.ArrayList val) {
            this.appendListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveList {
            get {
                return this.removeListField;
            }
            set {
                this.removeListField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveList() {
            if (this.removeListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.removeListField);
        }
        
        public void setRemoveList(System.Collections.ArrayList val) {
            this.removeListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAuxInfo")]
        public AuxInfoSR[] UpdateAuxInfo {
            get {
                return this.updateAuxInfoField;
            }
            set {
                this.updateAuxInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdateAuxInfo() {
            if (this.updateAuxInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.updateAuxInfoField);
        }
        
        public void setUpdateAuxInfo(System.Collections.ArrayList val) {
            this.updateAuxInfoField = new AuxInfoSR[val.Count];
            val.CopyTo(this.updateAuxInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAuxObjectInfo")]
        public AuxiallaryObjectInfo3[] UpdateAuxObjectInfo {
            get {
                return this.updateAuxObjectInfoField;
            }
            set {
                this.updateAuxObjectInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdateAuxObjectInfo() {
            if (this.updateAuxObjectInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.updateAuxObjectInfoField);
        }
        
        public void setUpdateAuxObjectInfo(System.Collections.ArrayList val) {
            this.updateAuxObjectInfoField = new AuxiallaryObjectInfo3[val.Count];
            val.CopyTo(this.updateAuxObjectInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replaceSourceElements")]
        public StringToModelElementMap[] ReplaceSourceElements {
            get {
                return this.replaceSourceElementsField;
            }
            set {
                this.replaceSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getReplaceSourceElements() {
            if (this.replaceSourceElementsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.replaceSourceElementsField);
        }
        
        public void setReplaceSourceElements(System.Collections.ArrayList val) {
            this.replaceSourceElementsField = new StringToModelElementMap[val.Count];
            val.CopyTo(this.replaceSourceElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("persistSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PersistSourceElements {
            get {
                return this.persistSourceElementsField;
            }
            set {
                this.persistSourceElementsField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPersistSourceElements() {
            return this.persistSourceElementsField;
        }
        
        public void setPersistSourceElements(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.persistSourceElementsField = val;
        }
    }
}
