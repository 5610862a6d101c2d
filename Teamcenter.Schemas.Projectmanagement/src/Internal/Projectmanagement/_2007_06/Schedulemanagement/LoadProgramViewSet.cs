namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadProgramViewSet {
        
        private LoadProgramViewFilter[] LoadProgramViewFiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewFilters")]
        public LoadProgramViewFilter[] LoadProgramViewFilters {
            get {
                return this.LoadProgramViewFiltersField;
            }
            set {
                this.LoadProgramViewFiltersField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getLoadProgramViewFilters() {
                    if ((this.LoadProgramViewFiltersField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.LoadProgramViewFiltersField);
                    }
                }
        
        /// <remarks/>
                public void setLoadProgramViewFilters(System.Collections.ArrayList val) {
                    this.LoadProgramViewFiltersField = new LoadProgramViewFilter[val.Count];
                    val.CopyTo(this.LoadProgramViewFiltersField);
                }
    }
}
