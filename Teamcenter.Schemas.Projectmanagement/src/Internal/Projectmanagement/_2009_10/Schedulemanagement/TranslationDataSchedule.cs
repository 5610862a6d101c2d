namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslationDataSchedule {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] dataObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DataObjects {
            get {
                return this.dataObjectsField;
            }
            set {
                this.dataObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getDataObjects() {
            if ((this.dataObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dataObjectsField);
            }
        }
        
        public void setDataObjects(System.Collections.ArrayList val) {
            this.dataObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
