using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement",
        IsNullable=false)]
    public class AddMembershipResponse {
        
        private ServiceData ServiceDataField;
        
        private ModelObject[] AddedMembersField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addedMembers")]
        public ModelObject[] AddedMembers {
            get {
                return this.AddedMembersField;
            }
            set {
                this.AddedMembersField = value;
            }
        }

        public System.Collections.ArrayList getAddedMembers() {
            if ((this.AddedMembersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AddedMembersField);
            }
        }

        public void setAddedMembers(System.Collections.ArrayList val) {
            this.AddedMembersField = new ModelObject[val.Count];
            val.CopyTo(this.AddedMembersField);
        }
    }
}
