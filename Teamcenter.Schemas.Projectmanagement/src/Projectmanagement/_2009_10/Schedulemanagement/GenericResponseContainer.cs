namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenericResponseContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class GenericResponseContainer {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        private string[] ObjectUidsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectUids")]
        public string[] ObjectUids {
            get {
                return this.ObjectUidsField;
            }
            set {
                this.ObjectUidsField = value;
            }
        }
        public System.Collections.ArrayList getObjectUids() {
            if ((this.ObjectUidsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectUidsField);
            }
        }

        public void setObjectUids(System.Collections.ArrayList val) {
            this.ObjectUidsField = new string[val.Count];
            val.CopyTo(this.ObjectUidsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
