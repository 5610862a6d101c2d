using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2016_10.Geometricconnectivity
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConnectivity", IsNullable=false)]
    public class GeomLinkInfo
    {
        private string clientIdField;

        private string otherHalfLinkClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject linkField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject owningPMEField;

        private AttributeInfoMap2[] attrInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject connectedPMEField;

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
        
        [XmlAttribute(AttributeName="otherHalfLinkClientId")]
        public string OtherHalfLinkClientId
        {
            get
            {
                return this.otherHalfLinkClientIdField;
            }
            set
            {
                this.otherHalfLinkClientIdField = value;
            }
        }

        public string getOtherHalfLinkClientId() {
            return this.otherHalfLinkClientIdField;
        }
        
        public void setOtherHalfLinkClientId(string val) {
            this.otherHalfLinkClientIdField = val;
        }
        
        [XmlElement("link")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLink() {
            return this.linkField;
        }
        
        public void setLink(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.linkField = val;
        }
        
        [XmlElement("owningPME")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwningPME
        {
            get
            {
                return this.owningPMEField;
            }
            set
            {
                this.owningPMEField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwningPME() {
            return this.owningPMEField;
        }
        
        public void setOwningPME(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.owningPMEField = val;
        }
        
        [XmlElement("attrInfo")]
        public AttributeInfoMap2[] AttrInfo
        {
            get
            {
                return this.attrInfoField;
            }
            set
            {
                this.attrInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttrInfo() {
            if ((this.attrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrInfoField);
            }
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.attrInfoField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        [XmlElement("connectedPME")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectedPME
        {
            get
            {
                return this.connectedPMEField;
            }
            set
            {
                this.connectedPMEField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnectedPME() {
            return this.connectedPMEField;
        }
        
        public void setConnectedPME(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.connectedPMEField = val;
        }
    }
}
