namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class SubMasterMetaData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subscheduleField;
        
        private MasterMetaData[] masterdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("subschedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subschedule {
            get {
                return this.subscheduleField;
            }
            set {
                this.subscheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubschedule() {
            return this.subscheduleField;
        }
        
        public void setSubschedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subscheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("masterdata")]
        public MasterMetaData[] Masterdata {
            get {
                return this.masterdataField;
            }
            set {
                this.masterdataField = value;
            }
        }
        
        public System.Collections.ArrayList getMasterdata() {
            if ((this.masterdataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.masterdataField);
            }
        }
        
        public void setMasterdata(System.Collections.ArrayList val) {
            this.masterdataField = new MasterMetaData[val.Count];
            val.CopyTo(this.masterdataField);
        }
    }
}
