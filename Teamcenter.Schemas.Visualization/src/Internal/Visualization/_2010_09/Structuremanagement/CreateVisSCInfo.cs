using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class CreateVisSCInfo
	{
        
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopLineField;
        
        private string[] OccurrencesListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StaticStructureFileField;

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

        [XmlElement("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext
        {
            get
            {
                return this.ConfigContextField;
            }
            set
            {
                this.ConfigContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext()
        {
                return this.ConfigContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.ConfigContextField = val;
        }

        [XmlElement("topLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopLine
        {
            get
            {
                return this.TopLineField;
            }
            set
            {
                this.TopLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopLine()
        {
                return this.TopLineField;
        }
        
        public void setTopLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.TopLineField = val;
        }

        [XmlElement("occurrencesList")]
        public string[] OccurrencesList
        {
            get
            {
                return this.OccurrencesListField;
            }
            set
            {
                this.OccurrencesListField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrencesList()
        {
                if ((this.OccurrencesListField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.OccurrencesListField);
                }
        }
        
        public void setOccurrencesList(System.Collections.ArrayList val)
        {
                this.OccurrencesListField = new string[val.Count];
                val.CopyTo(this.OccurrencesListField);
        }

        [XmlElement("staticStructureFile")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StaticStructureFile
        {
            get
            {
                return this.StaticStructureFileField;
            }
            set
            {
                this.StaticStructureFileField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStaticStructureFile()
        {
                return this.StaticStructureFileField;
        }
        
        public void setStaticStructureFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.StaticStructureFileField = val;
        }
    }
}
