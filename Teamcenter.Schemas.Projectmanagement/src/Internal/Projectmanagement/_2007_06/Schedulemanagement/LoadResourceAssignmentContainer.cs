namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadResourceAssignmentContainer {
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesToAlwaysIncludeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDate")]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        /// <remarks/>
                public System.DateTime getStartDate() {
                    return this.StartDateField;
                }
        
        /// <remarks/>
                public void setStartDate(System.DateTime val) {
                    this.StartDateField = val;
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endDate")]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <remarks/>
                public System.DateTime getEndDate() {
                    return this.EndDateField;
                }
        
        /// <remarks/>
                public void setEndDate(System.DateTime val) {
                    this.EndDateField = val;
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getResource() {
                    if ((this.ResourceField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.ResourceField);
                    }
                }
        
        /// <remarks/>
                public void setResource(System.Collections.ArrayList val) {
                    this.ResourceField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.ResourceField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedulesToAlwaysInclude")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesToAlwaysInclude {
            get {
                return this.SchedulesToAlwaysIncludeField;
            }
            set {
                this.SchedulesToAlwaysIncludeField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getSchedulesToAlwaysInclude() {
                    if ((this.SchedulesToAlwaysIncludeField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.SchedulesToAlwaysIncludeField);
                    }
                }
        
        /// <remarks/>
                public void setSchedulesToAlwaysInclude(System.Collections.ArrayList val) {
                    this.SchedulesToAlwaysIncludeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.SchedulesToAlwaysIncludeField);
                }
    }
}
