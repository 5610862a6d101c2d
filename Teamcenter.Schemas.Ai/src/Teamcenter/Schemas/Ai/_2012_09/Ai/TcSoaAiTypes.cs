namespace Teamcenter.Schemas.Ai._2012_09.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindRequestsResponse {
        
        private RequestDetail[] RequestsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public RequestDetail[] Requests {
            get {
                return this.RequestsField;
            }
            set {
                this.RequestsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Requests}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getRequests() {
            if ((this.RequestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RequestsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Requests}
        /// </summary>
        public void setRequests(System.Collections.ArrayList val) {
            this.RequestsField = new RequestDetail[val.Count];
            val.CopyTo(this.RequestsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ServiceData}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Method to set {@link #ServiceData}
        /// </summary>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProjectsInfo2Input {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsField;

        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Projects {
            get {
                return this.ProjectsField;
            }
            set {
                this.ProjectsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Projects}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getProjects() {
            if ((this.ProjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Projects}
        /// </summary>
        public void setProjects(System.Collections.ArrayList val) {
            this.ProjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProjectsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProjectsInfo2Response {
        
        private ProjectInfo[] InfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public ProjectInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Infos}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Infos}
        /// </summary>
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = new ProjectInfo[val.Count];
            val.CopyTo(this.InfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ServiceData}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Method to set {@link #ServiceData}
        /// </summary>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProjectsInput {
        
        private ProjectFilter FilterField;
        
        private bool FilterFieldSet = false;

        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public ProjectFilter Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
                this.FilterFieldSet = true;
            }
        }
        
        /// <summary>
        /// Method to access {@link #Filter}
        /// </summary>
        ///     <returns>
        /// [0..1]
        ///  </returns> 
        public ProjectFilter getFilter() {
            return this.FilterField;
        }
        
        /// <summary>
        /// Method to set {@link #Filter}
        /// </summary>
        public void setFilter(ProjectFilter val) {
            this.FilterField = val;
            this.FilterFieldSet = true;
        }
        
        /// <summary>
        /// Method to check if the field has been set.
        /// </summary>
        /// <returns>true if set, false if not</returns>
        public bool IsFilterSet {
            get {
                return this.FilterFieldSet;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRequestsInfo2Input {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RobjectsField;

        [System.Xml.Serialization.XmlElementAttribute("robjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Robjects {
            get {
                return this.RobjectsField;
            }
            set {
                this.RobjectsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Robjects}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getRobjects() {
            if ((this.RobjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RobjectsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Robjects}
        /// </summary>
        public void setRobjects(System.Collections.ArrayList val) {
            this.RobjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RobjectsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRequestsInfo2Response {
        
        private RequestDetail[] DetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("details")]
        public RequestDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Details}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getDetails() {
            if ((this.DetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DetailsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Details}
        /// </summary>
        public void setDetails(System.Collections.ArrayList val) {
            this.DetailsField = new RequestDetail[val.Count];
            val.CopyTo(this.DetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ServiceData}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Method to set {@link #ServiceData}
        /// </summary>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectFilter {
        
        private System.DateTime ModifiedBeforeField;
        
        private string NameField;
        
        private string TargetAppProjectIdField;
        
        private System.DateTime CreatedBeforeField;
        
        private string UserIdField;
        
        private string ContextStringField;
        
        private System.DateTime ReleasedBeforeField;
        
        private System.DateTime CreatedAfterField;
        
        private System.DateTime ReleasedAfterField;
        
        private string TypeField;
        
        private string DescriptionField;
        
        private System.DateTime ModifiedAfterField;
        
        private string GroupNameField;
        
        private string[] TargetSiteIdsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedBefore")]
        public System.DateTime ModifiedBefore {
            get {
                return this.ModifiedBeforeField;
            }
            set {
                this.ModifiedBeforeField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ModifiedBefore}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getModifiedBefore() {
            return this.ModifiedBeforeField;
        }
        
        /// <summary>
        /// Method to set {@link #ModifiedBefore}
        /// </summary>
        public void setModifiedBefore(System.DateTime val) {
            this.ModifiedBeforeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Name}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getName() {
            return this.NameField;
        }
        
        /// <summary>
        /// Method to set {@link #Name}
        /// </summary>
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetAppProjectId")]
        public string TargetAppProjectId {
            get {
                return this.TargetAppProjectIdField;
            }
            set {
                this.TargetAppProjectIdField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #TargetAppProjectId}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getTargetAppProjectId() {
            return this.TargetAppProjectIdField;
        }
        
        /// <summary>
        /// Method to set {@link #TargetAppProjectId}
        /// </summary>
        public void setTargetAppProjectId(string val) {
            this.TargetAppProjectIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdBefore")]
        public System.DateTime CreatedBefore {
            get {
                return this.CreatedBeforeField;
            }
            set {
                this.CreatedBeforeField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #CreatedBefore}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getCreatedBefore() {
            return this.CreatedBeforeField;
        }
        
        /// <summary>
        /// Method to set {@link #CreatedBefore}
        /// </summary>
        public void setCreatedBefore(System.DateTime val) {
            this.CreatedBeforeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userId")]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #UserId}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getUserId() {
            return this.UserIdField;
        }
        
        /// <summary>
        /// Method to set {@link #UserId}
        /// </summary>
        public void setUserId(string val) {
            this.UserIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextString")]
        public string ContextString {
            get {
                return this.ContextStringField;
            }
            set {
                this.ContextStringField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ContextString}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getContextString() {
            return this.ContextStringField;
        }
        
        /// <summary>
        /// Method to set {@link #ContextString}
        /// </summary>
        public void setContextString(string val) {
            this.ContextStringField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedBefore")]
        public System.DateTime ReleasedBefore {
            get {
                return this.ReleasedBeforeField;
            }
            set {
                this.ReleasedBeforeField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ReleasedBefore}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getReleasedBefore() {
            return this.ReleasedBeforeField;
        }
        
        /// <summary>
        /// Method to set {@link #ReleasedBefore}
        /// </summary>
        public void setReleasedBefore(System.DateTime val) {
            this.ReleasedBeforeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdAfter")]
        public System.DateTime CreatedAfter {
            get {
                return this.CreatedAfterField;
            }
            set {
                this.CreatedAfterField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #CreatedAfter}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getCreatedAfter() {
            return this.CreatedAfterField;
        }
        
        /// <summary>
        /// Method to set {@link #CreatedAfter}
        /// </summary>
        public void setCreatedAfter(System.DateTime val) {
            this.CreatedAfterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedAfter")]
        public System.DateTime ReleasedAfter {
            get {
                return this.ReleasedAfterField;
            }
            set {
                this.ReleasedAfterField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ReleasedAfter}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getReleasedAfter() {
            return this.ReleasedAfterField;
        }
        
        /// <summary>
        /// Method to set {@link #ReleasedAfter}
        /// </summary>
        public void setReleasedAfter(System.DateTime val) {
            this.ReleasedAfterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Type}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getType() {
            return this.TypeField;
        }
        
        /// <summary>
        /// Method to set {@link #Type}
        /// </summary>
        public void setType(string val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Description}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getDescription() {
            return this.DescriptionField;
        }
        
        /// <summary>
        /// Method to set {@link #Description}
        /// </summary>
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedAfter")]
        public System.DateTime ModifiedAfter {
            get {
                return this.ModifiedAfterField;
            }
            set {
                this.ModifiedAfterField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #ModifiedAfter}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public System.DateTime getModifiedAfter() {
            return this.ModifiedAfterField;
        }
        
        /// <summary>
        /// Method to set {@link #ModifiedAfter}
        /// </summary>
        public void setModifiedAfter(System.DateTime val) {
            this.ModifiedAfterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #GroupName}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getGroupName() {
            return this.GroupNameField;
        }
        
        /// <summary>
        /// Method to set {@link #GroupName}
        /// </summary>
        public void setGroupName(string val) {
            this.GroupNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetSiteIds")]
        public string[] TargetSiteIds {
            get {
                return this.TargetSiteIdsField;
            }
            set {
                this.TargetSiteIdsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #TargetSiteIds}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getTargetSiteIds() {
            if ((this.TargetSiteIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetSiteIdsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #TargetSiteIds}
        /// </summary>
        public void setTargetSiteIds(System.Collections.ArrayList val) {
            this.TargetSiteIdsField = new string[val.Count];
            val.CopyTo(this.TargetSiteIdsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectInfo {
        
        private string NameField;
        
        private string TargetAppProjectIdField;
        
        private string DescriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiField;
        
        private string[] TargetSiteIdsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Name}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getName() {
            return this.NameField;
        }
        
        /// <summary>
        /// Method to set {@link #Name}
        /// </summary>
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetAppProjectId")]
        public string TargetAppProjectId {
            get {
                return this.TargetAppProjectIdField;
            }
            set {
                this.TargetAppProjectIdField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #TargetAppProjectId}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getTargetAppProjectId() {
            return this.TargetAppProjectIdField;
        }
        
        /// <summary>
        /// Method to set {@link #TargetAppProjectId}
        /// </summary>
        public void setTargetAppProjectId(string val) {
            this.TargetAppProjectIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Description}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getDescription() {
            return this.DescriptionField;
        }
        
        /// <summary>
        /// Method to set {@link #Description}
        /// </summary>
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ai")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ai {
            get {
                return this.AiField;
            }
            set {
                this.AiField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Ai}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAi() {
            return this.AiField;
        }
        
        /// <summary>
        /// Method to set {@link #Ai}
        /// </summary>
        public void setAi(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AiField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetSiteIds")]
        public string[] TargetSiteIds {
            get {
                return this.TargetSiteIdsField;
            }
            set {
                this.TargetSiteIdsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #TargetSiteIds}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getTargetSiteIds() {
            if ((this.TargetSiteIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetSiteIdsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #TargetSiteIds}
        /// </summary>
        public void setTargetSiteIds(System.Collections.ArrayList val) {
            this.TargetSiteIdsField = new string[val.Count];
            val.CopyTo(this.TargetSiteIdsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestDetail {
        
        private int RupdateField;
        
        private string StateDescField;
        
        private int RscopeField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo StatusField;
        
        private StrToStrMap[] KvPairsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rupdate")]
        public int Rupdate {
            get {
                return this.RupdateField;
            }
            set {
                this.RupdateField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Rupdate}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public int getRupdate() {
            return this.RupdateField;
        }
        
        /// <summary>
        /// Method to set {@link #Rupdate}
        /// </summary>
        public void setRupdate(int val) {
            this.RupdateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDesc")]
        public string StateDesc {
            get {
                return this.StateDescField;
            }
            set {
                this.StateDescField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #StateDesc}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getStateDesc() {
            return this.StateDescField;
        }
        
        /// <summary>
        /// Method to set {@link #StateDesc}
        /// </summary>
        public void setStateDesc(string val) {
            this.StateDescField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rscope")]
        public int Rscope {
            get {
                return this.RscopeField;
            }
            set {
                this.RscopeField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Rscope}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public int getRscope() {
            return this.RscopeField;
        }
        
        /// <summary>
        /// Method to set {@link #Rscope}
        /// </summary>
        public void setRscope(int val) {
            this.RscopeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Name}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getName() {
            return this.NameField;
        }
        
        /// <summary>
        /// Method to set {@link #Name}
        /// </summary>
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Description}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getDescription() {
            return this.DescriptionField;
        }
        
        /// <summary>
        /// Method to set {@link #Description}
        /// </summary>
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ro")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ro {
            get {
                return this.RoField;
            }
            set {
                this.RoField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Ro}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRo() {
            return this.RoField;
        }
        
        /// <summary>
        /// Method to set {@link #Ro}
        /// </summary>
        public void setRo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("status")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Status}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo getStatus() {
            return this.StatusField;
        }
        
        /// <summary>
        /// Method to set {@link #Status}
        /// </summary>
        public void setStatus(Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo val) {
            this.StatusField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("kvPairs")]
        public StrToStrMap[] KvPairs {
            get {
                return this.KvPairsField;
            }
            set {
                this.KvPairsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #KvPairs}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getKvPairs() {
            if ((this.KvPairsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KvPairsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #KvPairs}
        /// </summary>
        public void setKvPairs(System.Collections.ArrayList val) {
            this.KvPairsField = new StrToStrMap[val.Count];
            val.CopyTo(this.KvPairsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestInfo {
        
        private string StateMessageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo StatusInfoField;
        
        private StrToStrMap[] KvPairsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateMessage")]
        public string StateMessage {
            get {
                return this.StateMessageField;
            }
            set {
                this.StateMessageField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #StateMessage}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getStateMessage() {
            return this.StateMessageField;
        }
        
        /// <summary>
        /// Method to set {@link #StateMessage}
        /// </summary>
        public void setStateMessage(string val) {
            this.StateMessageField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ro")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ro {
            get {
                return this.RoField;
            }
            set {
                this.RoField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Ro}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRo() {
            return this.RoField;
        }
        
        /// <summary>
        /// Method to set {@link #Ro}
        /// </summary>
        public void setRo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("statusInfo")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo StatusInfo {
            get {
                return this.StatusInfoField;
            }
            set {
                this.StatusInfoField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #StatusInfo}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo getStatusInfo() {
            return this.StatusInfoField;
        }
        
        /// <summary>
        /// Method to set {@link #StatusInfo}
        /// </summary>
        public void setStatusInfo(Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo val) {
            this.StatusInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("kvPairs")]
        public StrToStrMap[] KvPairs {
            get {
                return this.KvPairsField;
            }
            set {
                this.KvPairsField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #KvPairs}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getKvPairs() {
            if ((this.KvPairsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KvPairsField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #KvPairs}
        /// </summary>
        public void setKvPairs(System.Collections.ArrayList val) {
            this.KvPairsField = new StrToStrMap[val.Count];
            val.CopyTo(this.KvPairsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetProjectsInfoInput {
        
        private ProjectInfo[] InfosField;

        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public ProjectInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Infos}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Infos}
        /// </summary>
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = new ProjectInfo[val.Count];
            val.CopyTo(this.InfosField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetRequestsInfoInput {
        
        private RequestInfo[] InfosField;

        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public RequestInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Infos}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #Infos}
        /// </summary>
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = new RequestInfo[val.Count];
            val.CopyTo(this.InfosField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrToStrMap {
        
        private string KeyField;
        
        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Key}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getKey() {
            return this.KeyField;
        }
        
        /// <summary>
        /// Method to set {@link #Key}
        /// </summary>
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #Value}
        /// </summary>
        ///     <returns>
        /// [1..1]
        ///  </returns> 
        public string getValue() {
            return this.ValueField;
        }
        
        /// <summary>
        /// Method to set {@link #Value}
        /// </summary>
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Ai._2013_05.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-05/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindRequestOnAiWithReferencesInput {
        
        private string RequestTypeField;
        
        private bool RequestTypeFieldSet = false;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BaseRefField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestType")]
        public string RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                this.RequestTypeFieldSet = true;
            }
        }
        
        /// <summary>
        /// Method to access {@link #RequestType}
        /// </summary>
        ///     <returns>
        /// [0..1]
        ///  </returns> 
        public string getRequestType() {
            return this.RequestTypeField;
        }
        
        /// <summary>
        /// Method to set {@link #RequestType}
        /// </summary>
        public void setRequestType(string val) {
            this.RequestTypeField = val;
            this.RequestTypeFieldSet = true;
        }
        
        /// <summary>
        /// Method to check if the field has been set.
        /// </summary>
        /// <returns>true if set, false if not</returns>
        public bool IsRequestTypeSet {
            get {
                return this.RequestTypeFieldSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("baseRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BaseRef {
            get {
                return this.BaseRefField;
            }
            set {
                this.BaseRefField = value;
            }
        }

        /// <summary>
        /// Method to access {@link #BaseRef}
        /// </summary>
        ///     <returns>
        /// [0..*]
        ///  </returns> 
        public System.Collections.ArrayList getBaseRef() {
            if ((this.BaseRefField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BaseRefField);
            }
        }
        
        /// <summary>
        /// Method to set {@link #BaseRef}
        /// </summary>
        public void setBaseRef(System.Collections.ArrayList val) {
            this.BaseRefField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BaseRefField);
        }
    }
}
