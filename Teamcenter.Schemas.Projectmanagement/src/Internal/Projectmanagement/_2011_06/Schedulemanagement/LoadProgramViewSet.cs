namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManage" +
        "ment", IsNullable=false)]
    public class LoadProgramViewSet {
        
        private LoadProgramViewFilter[] loadProgramViewFiltersField;
        
        public LoadProgramViewSet() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewFilters")]
        public LoadProgramViewFilter[] LoadProgramViewFilters {
            get {
                return this.loadProgramViewFiltersField;
            }
            set {
                this.loadProgramViewFiltersField = value;
            }
        }

        public System.Collections.ArrayList getLoadProgramViewFilters() {
            if ((this.loadProgramViewFiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.loadProgramViewFiltersField);
            }
        }

        public void setLoadProgramViewFilters(System.Collections.ArrayList val) {
            this.loadProgramViewFiltersField = new LoadProgramViewFilter[val.Count];
            val.CopyTo(this.loadProgramViewFiltersField);
        }
    }
}
