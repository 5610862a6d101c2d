using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2011_06.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class UpdateServerMetaCacheInput
    {
        private int optionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "option")]
        public int Option
        {
            get
            {
                return optionField;
            }
            set
            {
                optionField = value;
            }
        }

        public int getOption()
        {
            return optionField;
        }

        public void setOption(int val)
        {
            optionField = val;
        }
    }
}
