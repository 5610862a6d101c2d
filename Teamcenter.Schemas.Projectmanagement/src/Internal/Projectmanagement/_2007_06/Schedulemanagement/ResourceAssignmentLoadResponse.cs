namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResourceAssignmentLoadResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private SingleAssignmentLoadResponse[] ResourceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
                public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
                    return this.ServiceDataField;
                }
        
        /// <remarks/>
                public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
                    this.ServiceDataField = val;
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceData")]
        public SingleAssignmentLoadResponse[] ResourceData {
            get {
                return this.ResourceDataField;
            }
            set {
                this.ResourceDataField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getResourceData() {
                    if ((this.ResourceDataField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.ResourceDataField);
                    }
                }
        
        /// <remarks/>
                public void setResourceData(System.Collections.ArrayList val) {
                    this.ResourceDataField = new SingleAssignmentLoadResponse[val.Count];
                    val.CopyTo(this.ResourceDataField);
                }
    }
}
