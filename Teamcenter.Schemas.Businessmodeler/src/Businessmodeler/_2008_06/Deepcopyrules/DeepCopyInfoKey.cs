using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class DeepCopyInfoKey
    {
        private string operationField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevisionTagField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public string Operation
        {
            get
            {
                return operationField;
            }
            set
            {
                operationField = value;
            }
        }

        public string getOperation()
        {
            return operationField;
        }

        public void setOperation(string val)
        {
            operationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevisionTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionTag
        {
            get
            {
                return itemRevisionTagField;
            }
            set
            {
                itemRevisionTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevisionTag()
        {
            return itemRevisionTagField;
        }

        public void setItemRevisionTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            itemRevisionTagField = val;
        }
    }
}
