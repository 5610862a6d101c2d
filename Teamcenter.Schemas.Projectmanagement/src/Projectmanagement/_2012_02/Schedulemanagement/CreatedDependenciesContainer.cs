namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class CreatedDependenciesContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] createdDependenciesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] createdProxyTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] updatedTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createdDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDependencies {
            get {
                return this.createdDependenciesField;
            }
            set {
                this.createdDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getCreatedDependencies() {
			if(this.createdDependenciesField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.createdDependenciesField);
		}
		public void setCreatedDependencies(System.Collections.ArrayList val) {
			this.createdDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.createdDependenciesField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("createdProxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedProxyTasks {
            get {
                return this.createdProxyTasksField;
            }
            set {
                this.createdProxyTasksField = value;
            }
        }
        public System.Collections.ArrayList getCreatedProxyTasks() {
			if(this.createdProxyTasksField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.createdProxyTasksField);
		}
		public void setCreatedProxyTasks(System.Collections.ArrayList val) {
			this.createdProxyTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.createdProxyTasksField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("updatedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedTasks {
            get {
                return this.updatedTasksField;
            }
            set {
                this.updatedTasksField = value;
            }
        }
        public System.Collections.ArrayList getUpdatedTasks() {
			if(this.updatedTasksField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.updatedTasksField);
		}
		public void setUpdatedTasks(System.Collections.ArrayList val) {
			this.updatedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.updatedTasksField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
}
