#pragma warning disable 1591

namespace Welvalix.Schemas.Branchfoundation._2017_11.Branchfoundation {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation", IsNullable=false)]
    public class GetPromoteBranchCandidatesInfo {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceBranchObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] versionObjectsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("sourceBranchObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceBranchObject {
            get {
                return this.sourceBranchObjectField;
            }
            set {
                this.sourceBranchObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceBranchObject(){
            return this.sourceBranchObjectField;
        }
        
        public void setSourceBranchObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.sourceBranchObjectField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("versionObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VersionObjects {
            get {
                return this.versionObjectsField;
            }
            set {
                this.versionObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getVersionObjects(){
            if ((this.versionObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.versionObjectsField);
            }
        }
        
        public void setVersionObjects(System.Collections.ArrayList val){
            this.versionObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation", IsNullable=false)]
    public class GetPromoteBranchCandidatesInput {
        
        private GetPromoteBranchCandidatesInfo[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPromoteBranchCandidatesInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs(){
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val){
            this.inputsField = ((GetPromoteBranchCandidatesInfo[])(val.ToArray(typeof(GetPromoteBranchCandidatesInfo))));
        } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation", IsNullable=false)]
    public class GetPromoteBranchCandidatesOutput {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] parentBranchesField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("parentBranches")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentBranches {
            get {
                return this.parentBranchesField;
            }
            set {
                this.parentBranchesField = value;
            }
        }
        
        public System.Collections.ArrayList getParentBranches(){
            if ((this.parentBranchesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.parentBranchesField);
            }
        }
        
        public void setParentBranches(System.Collections.ArrayList val){
            this.parentBranchesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation", IsNullable=false)]
    public class GetPromoteBranchCandidatesResponse {
        
        private GetPromoteBranchCandidatesOutput[] resultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public GetPromoteBranchCandidatesOutput[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public System.Collections.ArrayList getResults(){
            if ((this.resultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val){
            this.resultsField = ((GetPromoteBranchCandidatesOutput[])(val.ToArray(typeof(GetPromoteBranchCandidatesOutput))));
        } 

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.serviceDataField = val;
        }
    }
}
namespace Welvalix.Schemas.Branchfoundation._2017_05.Branchfoundation {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class AddContentToBranchInfo {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentBranchField;
        
        private BranchContentInfo[] branchContentField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("parentBranch")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBranch {
            get {
                return this.parentBranchField;
            }
            set {
                this.parentBranchField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBranch(){
            return this.parentBranchField;
        }
        
        public void setParentBranch(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.parentBranchField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("branchContent")]
        public BranchContentInfo[] BranchContent {
            get {
                return this.branchContentField;
            }
            set {
                this.branchContentField = value;
            }
        }
        
        public System.Collections.ArrayList getBranchContent(){
            if ((this.branchContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.branchContentField);
            }
        }
        
        public void setBranchContent(System.Collections.ArrayList val){
            this.branchContentField = ((BranchContentInfo[])(val.ToArray(typeof(BranchContentInfo))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class AddContentToBranchInput {
        
        private AddContentToBranchInfo[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddContentToBranchInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs(){
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val){
            this.inputsField = ((AddContentToBranchInfo[])(val.ToArray(typeof(AddContentToBranchInfo))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class BranchContentInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject versionObjectField;
        
        private PropMap[] propMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("versionObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VersionObject {
            get {
                return this.versionObjectField;
            }
            set {
                this.versionObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVersionObject(){
            return this.versionObjectField;
        }
        
        public void setVersionObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.versionObjectField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("propMap")]
        public PropMap[] PropMap {
            get {
                return this.propMapField;
            }
            set {
                this.propMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPropMap(){
            if ((this.propMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propMapField);
            }
        }
        
        public void setPropMap(System.Collections.ArrayList val){
            this.propMapField = ((PropMap[])(val.ToArray(typeof(PropMap))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class BranchCreateInput {
        
        private string parentClientIDField;
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentBranchField;
        
        private BranchContentInfo[] branchContentsField;
        
        private BranchRelatedCreateInput branchObjField;
        
        private BranchRelatedCreateInput branchCommentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentClientID")]
        public string ParentClientID {
            get {
                return this.parentClientIDField;
            }
            set {
                this.parentClientIDField = value;
            }
        }
        
        public string getParentClientID(){
            return this.parentClientIDField;
        }
        
        public void setParentClientID(string val){
            this.parentClientIDField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("parentBranch")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBranch {
            get {
                return this.parentBranchField;
            }
            set {
                this.parentBranchField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBranch(){
            return this.parentBranchField;
        }
        
        public void setParentBranch(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.parentBranchField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("branchContents")]
        public BranchContentInfo[] BranchContents {
            get {
                return this.branchContentsField;
            }
            set {
                this.branchContentsField = value;
            }
        }
        
        public System.Collections.ArrayList getBranchContents(){
            if ((this.branchContentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.branchContentsField);
            }
        }
        
        public void setBranchContents(System.Collections.ArrayList val){
            this.branchContentsField = ((BranchContentInfo[])(val.ToArray(typeof(BranchContentInfo))));
        } 

        [System.Xml.Serialization.XmlElementAttribute("branchObj")]
        public BranchRelatedCreateInput BranchObj {
            get {
                return this.branchObjField;
            }
            set {
                this.branchObjField = value;
            }
        }
        
        public BranchRelatedCreateInput getBranchObj(){
            return this.branchObjField;
        }
        
        public void setBranchObj(BranchRelatedCreateInput val){
            this.branchObjField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("branchComment")]
        public BranchRelatedCreateInput BranchComment {
            get {
                return this.branchCommentField;
            }
            set {
                this.branchCommentField = value;
            }
        }
        
        public BranchRelatedCreateInput getBranchComment(){
            return this.branchCommentField;
        }
        
        public void setBranchComment(BranchRelatedCreateInput val){
            this.branchCommentField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class BranchInfo {
        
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
        
        public string getKey(){
            return this.keyField;
        }
        
        public void setKey(string val){
            this.keyField = val;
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue(){
            return this.valueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class BranchRelatedCreateInput {
        
        private string boNameField;
        
        private PropMap[] propMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        public string getBoName(){
            return this.boNameField;
        }
        
        public void setBoName(string val){
            this.boNameField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("propMap")]
        public PropMap[] PropMap {
            get {
                return this.propMapField;
            }
            set {
                this.propMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPropMap(){
            if ((this.propMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propMapField);
            }
        }
        
        public void setPropMap(System.Collections.ArrayList val){
            this.propMapField = ((PropMap[])(val.ToArray(typeof(PropMap))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class CreateBranchesInput {
        
        private BranchCreateInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public BranchCreateInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs(){
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val){
            this.inputsField = ((BranchCreateInput[])(val.ToArray(typeof(BranchCreateInput))));
        } 
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class CreateBranchResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private BranchInfo[] outputMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.serviceDataField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("outputMap")]
        public BranchInfo[] OutputMap {
            get {
                return this.outputMapField;
            }
            set {
                this.outputMapField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputMap(){
            if ((this.outputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputMapField);
            }
        }
        
        public void setOutputMap(System.Collections.ArrayList val){
            this.outputMapField = ((BranchInfo[])(val.ToArray(typeof(BranchInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation", IsNullable=false)]
    public class PropMap {
        
        private string keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey(){
            return this.keyField;
        }
        
        public void setKey(string val){
            this.keyField = val;
        } 

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue(){
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val){
            this.valueField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}

#pragma warning restore 1591
