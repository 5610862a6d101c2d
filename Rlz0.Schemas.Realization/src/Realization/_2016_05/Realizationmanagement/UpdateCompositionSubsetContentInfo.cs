namespace Rlz0.Schemas.Realization._2016_05.Realizationmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement", IsNullable=false)]
    public class UpdateCompositionSubsetContentInfo {
        
        private bool updateRecipeForAppendsAndRemovesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private bool removeSecondaryObjectsAutomaticallyField;
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetElementField;
        
        private double[] transformField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeDefField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baselineRevField;
        
        private ConditionalElementInfo updateConditionalElementInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject updateConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeListField;
        
        private AuxInfo2[] updateAuxInfoField;
        
        private Rlz0.Schemas.Realization._2015_07.Realizationmanagement.AuxiallaryObjectInfo3[] updateAuxObjectInfoField;
        
        private StringToModelElementMap2[] replaceSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] persistSourceElementsField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRecipeForAppendsAndRemoves")]
        public bool UpdateRecipeForAppendsAndRemoves {
            get {
                return this.updateRecipeForAppendsAndRemovesField;
            }
            set {
                this.updateRecipeForAppendsAndRemovesField = value;
            }
        }

        public bool getUpdateRecipeForAppendsAndRemoves(){
            return this.updateRecipeForAppendsAndRemovesField;
        }

        public void setUpdateRecipeForAppendsAndRemoves(bool val){
            this.updateRecipeForAppendsAndRemovesField = val;
        }



        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getObjLastModifiedDateGuard(){
            return this.objLastModifiedDateGuardField;
        }

        public void setObjLastModifiedDateGuard(System.DateTime val){
            this.objLastModifiedDateGuardField = val;
        }



        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeSecondaryObjectsAutomatically")]
        public bool RemoveSecondaryObjectsAutomatically {
            get {
                return this.removeSecondaryObjectsAutomaticallyField;
            }
            set {
                this.removeSecondaryObjectsAutomaticallyField = value;
            }
        }

        public bool getRemoveSecondaryObjectsAutomatically(){
            return this.removeSecondaryObjectsAutomaticallyField;
        }

        public void setRemoveSecondaryObjectsAutomatically(bool val){
            this.removeSecondaryObjectsAutomaticallyField = val;
        }



        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public string getClientID(){
            return this.clientIDField;
        }

        public void setClientID(string val){
            this.clientIDField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("subsetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetElement {
            get {
                return this.subsetElementField;
            }
            set {
                this.subsetElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetElement(){
            return this.subsetElementField;
        }

        public void setSubsetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.subsetElementField = val;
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

        public System.Collections.ArrayList getTransform(){
             if (transformField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.transformField); 
        }

        public void setTransform(System.Collections.ArrayList val){
            this.transformField = new System.Double[val.Count];
            val.CopyTo(this.transformField);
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeDef(){
            return this.recipeDefField;
        }

        public void setRecipeDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.recipeDefField = val;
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaselineRev(){
            return this.baselineRevField;
        }

        public void setBaselineRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.baselineRevField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("updateConditionalElementInfo")]
        public ConditionalElementInfo UpdateConditionalElementInfo {
            get {
                return this.updateConditionalElementInfoField;
            }
            set {
                this.updateConditionalElementInfoField = value;
            }
        }

        public ConditionalElementInfo getUpdateConditionalElementInfo(){
            return this.updateConditionalElementInfoField;
        }

        public void setUpdateConditionalElementInfo(ConditionalElementInfo val){
            this.updateConditionalElementInfoField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("updateConfigurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UpdateConfigurationContext {
            get {
                return this.updateConfigurationContextField;
            }
            set {
                this.updateConfigurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUpdateConfigurationContext(){
            return this.updateConfigurationContextField;
        }

        public void setUpdateConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.updateConfigurationContextField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("appendList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendList {
            get {
                return this.appendListField;
            }
            set {
                this.appendListField = value;
            }
        }

        public System.Collections.ArrayList getAppendList(){
             if (appendListField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.appendListField); 
        }

        public void setAppendList(System.Collections.ArrayList val){
            this.appendListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendListField);
        }



        [System.Xml.Serialization.XmlElementAttribute("removeList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveList {
            get {
                return this.removeListField;
            }
            set {
                this.removeListField = value;
            }
        }

        public System.Collections.ArrayList getRemoveList(){
             if (removeListField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.removeListField); 
        }

        public void setRemoveList(System.Collections.ArrayList val){
            this.removeListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeListField);
        }



        [System.Xml.Serialization.XmlElementAttribute("updateAuxInfo")]
        public AuxInfo2[] UpdateAuxInfo {
            get {
                return this.updateAuxInfoField;
            }
            set {
                this.updateAuxInfoField = value;
            }
        }

        public System.Collections.ArrayList getUpdateAuxInfo(){
             if (updateAuxInfoField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.updateAuxInfoField); 
        }

        public void setUpdateAuxInfo(System.Collections.ArrayList val){
            this.updateAuxInfoField = new AuxInfo2[val.Count];
            val.CopyTo(this.updateAuxInfoField);
        }



        [System.Xml.Serialization.XmlElementAttribute("updateAuxObjectInfo")]
        public Rlz0.Schemas.Realization._2015_07.Realizationmanagement.AuxiallaryObjectInfo3[] UpdateAuxObjectInfo {
            get {
                return this.updateAuxObjectInfoField;
            }
            set {
                this.updateAuxObjectInfoField = value;
            }
        }

        public System.Collections.ArrayList getUpdateAuxObjectInfo(){
             if (updateAuxObjectInfoField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.updateAuxObjectInfoField); 
        }

        public void setUpdateAuxObjectInfo(System.Collections.ArrayList val){
            this.updateAuxObjectInfoField = new Rlz0.Schemas.Realization._2015_07.Realizationmanagement.AuxiallaryObjectInfo3[val.Count];
            val.CopyTo(this.updateAuxObjectInfoField);
        }



        [System.Xml.Serialization.XmlElementAttribute("replaceSourceElements")]
        public StringToModelElementMap2[] ReplaceSourceElements {
            get {
                return this.replaceSourceElementsField;
            }
            set {
                this.replaceSourceElementsField = value;
            }
        }

        public System.Collections.ArrayList getReplaceSourceElements(){
             if (replaceSourceElementsField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.replaceSourceElementsField); 
        }

        public void setReplaceSourceElements(System.Collections.ArrayList val){
            this.replaceSourceElementsField = new StringToModelElementMap2[val.Count];
            val.CopyTo(this.replaceSourceElementsField);
        }



        [System.Xml.Serialization.XmlElementAttribute("persistSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PersistSourceElements {
            get {
                return this.persistSourceElementsField;
            }
            set {
                this.persistSourceElementsField = value;
            }
        }

        public System.Collections.ArrayList getPersistSourceElements(){
             if (persistSourceElementsField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.persistSourceElementsField); 
        }

        public void setPersistSourceElements(System.Collections.ArrayList val){
            this.persistSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.persistSourceElementsField);
        }
    }
}
