using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class GatherSnapshot3DListInput
	{
        
        
        private GatherSnapshot3DInput[] InputField;

        [XmlElement("input")]
        public GatherSnapshot3DInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput()
        {
                if ((this.InputField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.InputField);
                }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
                this.InputField = new GatherSnapshot3DInput[val.Count];
                val.CopyTo(this.InputField);
        }
    }
}
