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
    public class CreateOrUpdateGeomConnGroupInfo
    {
        private string clientIdField;

        private GeomConnGroupInfo geomConnGroupInfoField;

        private GeomConnGroupContentInfo geomConnGroupContentInfoField;

        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [XmlElement("geomConnGroupInfo")]
        public GeomConnGroupInfo GeomConnGroupInfo
        {
            get
            {
                return this.geomConnGroupInfoField;
            }
            set
            {
                this.geomConnGroupInfoField = value;
            }
        }

        public GeomConnGroupInfo getGeomConnGroupInfo() {
            return this.geomConnGroupInfoField;
        }
        
        public void setGeomConnGroupInfo(GeomConnGroupInfo val) {
            this.geomConnGroupInfoField = val;
        }
        
        [XmlElement("geomConnGroupContentInfo")]
        public GeomConnGroupContentInfo GeomConnGroupContentInfo
        {
            get
            {
                return this.geomConnGroupContentInfoField;
            }
            set
            {
                this.geomConnGroupContentInfoField = value;
            }
        }

        public GeomConnGroupContentInfo getGeomConnGroupContentInfo() {
            return this.geomConnGroupContentInfoField;
        }
        
        public void setGeomConnGroupContentInfo(GeomConnGroupContentInfo val) {
            this.geomConnGroupContentInfoField = val;
        }
    }
}
