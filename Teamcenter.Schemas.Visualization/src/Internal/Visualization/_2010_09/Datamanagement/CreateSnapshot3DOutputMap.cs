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
	public class CreateSnapshot3DOutputMap
	{
        
        
        private string KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;

        [XmlAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
                return this.KeyField;
        }
        
        public void setKey(string val)
        {
                this.KeyField = val;
        }

        [XmlElement("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
                return this.ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.ValueField = val;
        }
    }
}
