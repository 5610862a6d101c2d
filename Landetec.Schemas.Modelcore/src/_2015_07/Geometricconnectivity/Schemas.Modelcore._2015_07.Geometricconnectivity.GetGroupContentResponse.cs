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
    public class GetGroupContentResponse
    {
        private GroupContentMap[] groupContentMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElement("groupContentMap")]
        public GroupContentMap[] GroupContentMap
        {
            get
            {
                return this.groupContentMapField;
            }
            set
            {
                this.groupContentMapField = value;
            }
        }

        public System.Collections.ArrayList getGroupContentMap() {
            if ((this.groupContentMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupContentMapField);
            }
        }
        
        public void setGroupContentMap(System.Collections.ArrayList val) {
            this.groupContentMapField = new GroupContentMap[val.Count];
            val.CopyTo(this.groupContentMapField);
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
