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
    public class UpdateClientMetaCacheOutput
    {
        private string outField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public string Out
        {
            get
            {
                return outField;
            }
            set
            {
                outField = value;
            }
        }

        public string getOut()
        {
            return outField;
        }

        public void setOut(string val)
        {
            outField = val;
        }
    }
}
