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
	public class CreateSnapshot3DInput
	{
        
        
        private NewSnapshot3DInput[] NewSnapshot3DInputListField;

        [XmlElement("newSnapshot3DInputList")]
        public NewSnapshot3DInput[] NewSnapshot3DInputList
        {
            get
            {
                return this.NewSnapshot3DInputListField;
            }
            set
            {
                this.NewSnapshot3DInputListField = value;
            }
        }
        
        public System.Collections.ArrayList getNewSnapshot3DInputList()
        {
                if ((this.NewSnapshot3DInputListField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.NewSnapshot3DInputListField);
                }
        }
        
        public void setNewSnapshot3DInputList(System.Collections.ArrayList val)
        {
                this.NewSnapshot3DInputListField = new NewSnapshot3DInput[val.Count];
                val.CopyTo(this.NewSnapshot3DInputListField);
        }
    }
}
