using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class GatherSnapshot3DInput
	{
        
        
        private string ClientIdField;
        
        private string RefTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;

        [XmlAttribute(AttributeName = "clientId")]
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

        [XmlAttribute(AttributeName = "refType")]
        public string RefType
        {
            get
            {
                return this.RefTypeField;
            }
            set
            {
                this.RefTypeField = value;
            }
        }
        
        public string getRefType()
        {
                return this.RefTypeField;
        }
        
        public void setRefType(string val)
        {
                this.RefTypeField = val;
        }

        [XmlElement("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.BomLineField;
            }
            set
            {
                this.BomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
                return this.BomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.BomLineField = val;
        }
    }
}
