namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManage" +
        "ment", IsNullable=false)]
    public class LoadProgramViewContainer {
        
        private string[] schedulesField;

        private LoadProgramViewSet[] loadProgramViewSetsField;
        
        public LoadProgramViewContainer() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public string[] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }

        public System.Collections.ArrayList getSchedules() {
            if ((this.schedulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.schedulesField);
            }
        }

        public void setSchedules(System.Collections.ArrayList val) {
            this.schedulesField = new string[val.Count];
            val.CopyTo(this.schedulesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewSets")]
        public LoadProgramViewSet[] LoadProgramViewSets {
            get {
                return this.loadProgramViewSetsField;
            }
            set {
                this.loadProgramViewSetsField = value;
            }
        }

        public System.Collections.ArrayList getLoadProgramViewSets() {
            if ((this.loadProgramViewSetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.loadProgramViewSetsField);
            }
        }

        public void setLoadProgramViewSets(System.Collections.ArrayList val) {
            this.loadProgramViewSetsField = new LoadProgramViewSet[val.Count];
            val.CopyTo(this.loadProgramViewSetsField);
        }
    }
}
