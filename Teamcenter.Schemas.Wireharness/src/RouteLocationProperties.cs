using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class RouteLocationProperties
    {

        private string ClientIdField;

        private string NameField;

        private string TypeField;

        private string DescriptionField;

        private string UomField;

        private string RouteLocIdField;

        private string RevIdField;

        private ExtendedAttributes[] ExtendedAttributesField;

        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [XmlAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        [XmlAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        public string getType()
        {
            return this.TypeField;
        }

        public void setType(string val)
        {
            this.TypeField = val;
        }

        [XmlAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        public string getDescription()
        {
            return this.DescriptionField;
        }

        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }

        [XmlAttribute(AttributeName="uom")]
        public string Uom
        {
            get
            {
                return this.UomField;
            }
            set
            {
                this.UomField = value;
            }
        }

        public string getUom()
        {
            return this.UomField;
        }

        public void setUom(string val)
        {
            this.UomField = val;
        }

        [XmlAttribute(AttributeName="routeLocId")]
        public string RouteLocId
        {
            get
            {
                return this.RouteLocIdField;
            }
            set
            {
                this.RouteLocIdField = value;
            }
        }

        public string getRouteLocId()
        {
            return this.RouteLocIdField;
        }

        public void setRouteLocId(string val)
        {
            this.RouteLocIdField = val;
        }

        [XmlAttribute(AttributeName="revId")]
        public string RevId
        {
            get
            {
                return this.RevIdField;
            }
            set
            {
                this.RevIdField = value;
            }
        }

        public string getRevId()
        {
            return this.RevIdField;
        }

        public void setRevId(string val)
        {
            this.RevIdField = val;
        }

        [XmlElement("extendedAttributes")]
        public ExtendedAttributes[] ExtendedAttributes
        {
            get
            {
                return this.ExtendedAttributesField;
            }
            set
            {
                this.ExtendedAttributesField = value;
            }
        }

        public System.Collections.ArrayList getExtendedAttributes()
        {
            if ((this.ExtendedAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ExtendedAttributesField);
            }
        }

        public void setExtendedAttributes(System.Collections.ArrayList val)
        {
            this.ExtendedAttributesField = new ExtendedAttributes[val.Count];
            val.CopyTo(this.ExtendedAttributesField);
        }
    }
}
