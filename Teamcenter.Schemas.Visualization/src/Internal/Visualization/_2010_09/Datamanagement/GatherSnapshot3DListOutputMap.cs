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
	public class GatherSnapshot3DListOutputMap
	{
        
        
        private string KeyField;
        
        private GatherSnapshot3DListOutputPreview ValueField;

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
        public GatherSnapshot3DListOutputPreview Value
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
        
        public GatherSnapshot3DListOutputPreview getValue()
        {
                return this.ValueField;
        }
        
        public void setValue(GatherSnapshot3DListOutputPreview val)
        {
                this.ValueField = val;
        }
    }
}
