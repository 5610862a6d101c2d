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
    public class GetConnectivityContentResponse
    {
        private ClientIdToContentMap[] clientIdToContentMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElement("clientIdToContentMap")]
        public ClientIdToContentMap[] ClientIdToContentMap
        {
            get
            {
                return this.clientIdToContentMapField;
            }
            set
            {
                this.clientIdToContentMapField = value;
            }
        }

        public System.Collections.ArrayList getClientIdToContentMap() {
            if ((this.clientIdToContentMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIdToContentMapField);
            }
        }
        
        public void setClientIdToContentMap(System.Collections.ArrayList val) {
            this.clientIdToContentMapField = new ClientIdToContentMap[val.Count];
            val.CopyTo(this.clientIdToContentMapField);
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
