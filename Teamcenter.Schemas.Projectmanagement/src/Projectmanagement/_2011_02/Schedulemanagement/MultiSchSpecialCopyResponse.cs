namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MultiSchSpecialCopyResponse", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class MultiSchSpecialCopyResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedTasksField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModifiedTasksField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedMembersField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDeliverablesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDependenciesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedAssignmentsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedTasks {
            get {
                return this.CreatedTasksField;
            }
            set {
                this.CreatedTasksField = value;
            }
        }
        public System.Collections.ArrayList getCreatedTasks() {
            if ((this.CreatedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedTasksField);
            }
        }

        public void setCreatedTasks(System.Collections.ArrayList val) {
            this.CreatedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedTasksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modifiedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModifiedTasks {
            get {
                return this.ModifiedTasksField;
            }
            set {
                this.ModifiedTasksField = value;
            }
        }
        public System.Collections.ArrayList getModifiedTasks() {
            if ((this.ModifiedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModifiedTasksField);
            }
        }

        public void setModifiedTasks(System.Collections.ArrayList val) {
            this.ModifiedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ModifiedTasksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdMembers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedMembers {
            get {
                return this.CreatedMembersField;
            }
            set {
                this.CreatedMembersField = value;
            }
        }
        public System.Collections.ArrayList getCreatedMembers() {
            if ((this.CreatedMembersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedMembersField);
            }
        }

        public void setCreatedMembers(System.Collections.ArrayList val) {
            this.CreatedMembersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedMembersField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdDeliverables")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDeliverables {
            get {
                return this.CreatedDeliverablesField;
            }
            set {
                this.CreatedDeliverablesField = value;
            }
        }
        public System.Collections.ArrayList getCreatedDeliverables() {
            if ((this.CreatedDeliverablesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedDeliverablesField);
            }
        }

        public void setCreatedDeliverables(System.Collections.ArrayList val) {
            this.CreatedDeliverablesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedDeliverablesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDependencies {
            get {
                return this.CreatedDependenciesField;
            }
            set {
                this.CreatedDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getCreatedDependencies() {
            if ((this.CreatedDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedDependenciesField);
            }
        }

        public void setCreatedDependencies(System.Collections.ArrayList val) {
            this.CreatedDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedDependenciesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedAssignments {
            get {
                return this.CreatedAssignmentsField;
            }
            set {
                this.CreatedAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getCreatedAssignments() {
            if ((this.CreatedAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedAssignmentsField);
            }
        }

        public void setCreatedAssignments(System.Collections.ArrayList val) {
            this.CreatedAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedAssignmentsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
