using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable=false)]
    public class CreateOrUpdateGeomConnGroupResponse
    {
        private StringToBoMap[] clientIdToGroupMapField;

        private StringToBoMap[] clientIdToLinkMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElement("clientIdToGroupMap")]
        public StringToBoMap[] ClientIdToGroupMap
        {
            get
            {
                return this.clientIdToGroupMapField;
            }
            set
            {
                this.clientIdToGroupMapField = value;
            }
        }

        public System.Collections.ArrayList getClientIdToGroupMap() {
            if ((this.clientIdToGroupMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIdToGroupMapField);
            }
        }
        
        public void setClientIdToGroupMap(System.Collections.ArrayList val) {
            this.clientIdToGroupMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.clientIdToGroupMapField);
        }
        
        [XmlElement("clientIdToLinkMap")]
        public StringToBoMap[] ClientIdToLinkMap
        {
            get
            {
                return this.clientIdToLinkMapField;
            }
            set
            {
                this.clientIdToLinkMapField = value;
            }
        }

        public System.Collections.ArrayList getClientIdToLinkMap() {
            if ((this.clientIdToLinkMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIdToLinkMapField);
            }
        }
        
        public void setClientIdToLinkMap(System.Collections.ArrayList val) {
            this.clientIdToLinkMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.clientIdToLinkMapField);
        }
        
        [XmlElement("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
