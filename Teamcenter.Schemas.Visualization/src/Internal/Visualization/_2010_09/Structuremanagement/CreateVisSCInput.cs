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
	public class CreateVisSCInput
	{
        
        
        private CreateVisSCInfo[] InfoField;

        [XmlElement("info")]
        public CreateVisSCInfo[] Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo()
        {
                if ((this.InfoField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.InfoField);
                }
        }
        
        public void setInfo(System.Collections.ArrayList val)
        {
                this.InfoField = new CreateVisSCInfo[val.Count];
                val.CopyTo(this.InfoField);
        }
    }
}
