namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class DesignFeatureConnectionInfo
    {
        private string clientIdField;
        private string csIdField;

        [System.Xml.Serialization.XmlElementAttribute("designElement")]
        public ModelObject DesignElement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap3[] AttrInfo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="csId")]
        public string CsId
        {
            get
            {
                return this.csIdField;
            }
            set
            {
                this.csIdField = value;
            }
        }

        public string getCsId()
        {
            return this.csIdField;
        }

        public void setCsId(string val)
        {
            this.csIdField = val;
        }

        public ModelObject getDesignElement()
        {
            return this.DesignElement;
        }

        public void setDesignElement(ModelObject val)
        {
            this.DesignElement = val;
        }

        public System.Collections.ArrayList getAttrInfo()
        {
            if (this.AttrInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AttrInfo);
        }

        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.AttrInfo = new AttributeInfoMap3[val.Count];
            val.CopyTo(this.AttrInfo);
        }
    }
}
