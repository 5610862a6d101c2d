using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cdm0.Schemas.Contractmanagement._2018_06.Contractmanagement {

    [Serializable]
    [XmlRoot(Namespace="http://cdm0.com/Schemas/ContractManagement/2018-06/ContractManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    public class CreateOrUpdateSubSchInput {
        
        private string ClientIdField;
        
        private bool UpdateImpactedOnlyField;
        
        private ModelObject BusinessObjectField;
        
        private ModelObject ScheduleTemplateField;
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [XmlAttribute(AttributeName="updateImpactedOnly")]
        public bool UpdateImpactedOnly {
            get {
                return this.UpdateImpactedOnlyField;
            }
            set {
                this.UpdateImpactedOnlyField = value;
            }
        }
        
        public bool getUpdateImpactedOnly() {
            return this.UpdateImpactedOnlyField;
        }
        
        public void setUpdateImpactedOnly(bool val) {
            this.UpdateImpactedOnlyField = val;
        }
        
        [XmlElement("businessObject")]
        public ModelObject BusinessObject {
            get {
                return this.BusinessObjectField;
            }
            set {
                this.BusinessObjectField = value;
            }
        }
        
        public ModelObject getBusinessObject() {
            return this.BusinessObjectField;
        }
        
        public void setBusinessObject(ModelObject val) {
            this.BusinessObjectField = val;
        }
        
        [XmlElement("scheduleTemplate")]
        public ModelObject ScheduleTemplate {
            get {
                return this.ScheduleTemplateField;
            }
            set {
                this.ScheduleTemplateField = value;
            }
        }
        
        public ModelObject getScheduleTemplate() {
            return this.ScheduleTemplateField;
        }
        
        public void setScheduleTemplate(ModelObject val) {
            this.ScheduleTemplateField = val;
        }
    }
}
