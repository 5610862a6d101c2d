using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable = false)]
    public class AssignStationsResponse {

        private AssignedStationsInfoMap[] AssignedStationsInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("assignedStationsInfo")]
        public AssignedStationsInfoMap[] AssignedStationsInfo {
            get {
                return this.AssignedStationsInfoField;
            }
            set {
                this.AssignedStationsInfoField = value;
            }
        }
        public System.Collections.ArrayList getAssignedStationsInfo()
        {
            if ((this.AssignedStationsInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AssignedStationsInfoField);
            }
        }

        public void setAssignedStationsInfo(System.Collections.ArrayList val)
        {
            this.AssignedStationsInfoField = new AssignedStationsInfoMap[val.Count];
            val.CopyTo(this.AssignedStationsInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
