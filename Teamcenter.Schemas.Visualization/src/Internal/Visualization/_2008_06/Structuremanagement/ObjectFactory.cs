namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toplineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipeObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeObj {
            get {
                return this.recipeObjField;
            }
            set {
                this.recipeObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeObj(){
          return this.recipeObjField;
        }
        
        public void setRecipeObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.recipeObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Topline {
            get {
                return this.toplineField;
            }
            set {
                this.toplineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopline(){
          return this.toplineField;
        }
        
        public void setTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.toplineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow(){
          return this.bomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.bomWindowField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableInput {
        
        private AreRecipesMergableInfo[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AreRecipesMergableInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo(){
          if ((this.infoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.infoField);
          }
        }
        
        public void setInfo(System.Collections.ArrayList val){
          this.infoField = ((AreRecipesMergableInfo[])(val.ToArray(typeof(AreRecipesMergableInfo))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableOutput {
        
        private string clientIdField;
        
        private bool isMergableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("isMergable")]
        public bool IsMergable {
            get {
                return this.isMergableField;
            }
            set {
                this.isMergableField = value;
            }
        }
        
        public bool getIsMergable(){
          return this.isMergableField;
        }
        
        public void setIsMergable(bool val) {
          this.isMergableField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableResponse {
        
        private AreRecipesMergableOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AreRecipesMergableOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput(){
          if ((this.outputField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.outputField);
          }
        }
        
        public void setOutput(System.Collections.ArrayList val){
          this.outputField = ((AreRecipesMergableOutput[])(val.ToArray(typeof(AreRecipesMergableOutput))));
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateBOMsFromRecipesInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toplineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipeObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeObj {
            get {
                return this.recipeObjField;
            }
            set {
                this.recipeObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeObj(){
          return this.recipeObjField;
        }
        
        public void setRecipeObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.recipeObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Topline {
            get {
                return this.toplineField;
            }
            set {
                this.toplineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopline(){
          return this.toplineField;
        }
        
        public void setTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.toplineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateBOMsFromRecipesInput {
        
        private CreateBOMsFromRecipesInfo[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateBOMsFromRecipesInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo(){
          if ((this.infoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.infoField);
          }
        }
        
        public void setInfo(System.Collections.ArrayList val){
          this.infoField = ((CreateBOMsFromRecipesInfo[])(val.ToArray(typeof(CreateBOMsFromRecipesInfo))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateBOMsFromRecipesOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow(){
          return this.bomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.bomWindowField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateBOMsFromRecipesResponse {
        
        private CreateBOMsFromRecipesOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateBOMsFromRecipesOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput(){
          if ((this.outputField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.outputField);
          }
        }
        
        public void setOutput(System.Collections.ArrayList val){
          this.outputField = ((CreateBOMsFromRecipesOutput[])(val.ToArray(typeof(CreateBOMsFromRecipesOutput))));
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateVisSCsFromBOMsInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] occurrencesListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject staticStructureFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrencesList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OccurrencesList {
            get {
                return this.occurrencesListField;
            }
            set {
                this.occurrencesListField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrencesList(){
          if ((this.occurrencesListField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.occurrencesListField);
          }
        }
        
        public void setOccurrencesList(System.Collections.ArrayList val){
          this.occurrencesListField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staticStructureFile")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StaticStructureFile {
            get {
                return this.staticStructureFileField;
            }
            set {
                this.staticStructureFileField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStaticStructureFile(){
          return this.staticStructureFileField;
        }
        
        public void setStaticStructureFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.staticStructureFileField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateVisSCsFromBOMsInput {
        
        private CreateVisSCsFromBOMsInfo[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateVisSCsFromBOMsInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo(){
          if ((this.infoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.infoField);
          }
        }
        
        public void setInfo(System.Collections.ArrayList val){
          this.infoField = ((CreateVisSCsFromBOMsInfo[])(val.ToArray(typeof(CreateVisSCsFromBOMsInfo))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateVisSCsFromBOMsOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject structureRecipeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structureRecipe")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureRecipe {
            get {
                return this.structureRecipeField;
            }
            set {
                this.structureRecipeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureRecipe(){
          return this.structureRecipeField;
        }
        
        public void setStructureRecipe(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.structureRecipeField = val;
        }
    }
}
