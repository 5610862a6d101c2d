using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Wireharness._2008_06.Wireharness;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class RouteLocationOutput
    {

        private string ClientIdField;

        private ModelObject RouteLocField;

        private ModelObject RouteLocRevField;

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

        [XmlElement("routeLoc")]
        public ModelObject RouteLoc
        {
            get
            {
                return this.RouteLocField;
            }
            set
            {
                this.RouteLocField = value;
            }
        }

        public ModelObject getRouteLoc()
        {
            return this.RouteLocField;
        }

        public void setRouteLoc(ModelObject val)
        {
            this.RouteLocField = val;
        }

        [XmlElement("routeLocRev")]
        public ModelObject RouteLocRev
        {
            get
            {
                return this.RouteLocRevField;
            }
            set
            {
                this.RouteLocRevField = value;
            }
        }

        public ModelObject getRouteLocRev()
        {
            return this.RouteLocRevField;
        }

        public void setRouteLocRev(ModelObject val)
        {
            this.RouteLocRevField = val;
        }
    }
}
