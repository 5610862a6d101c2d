using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagem" +
        "ent", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ExportDataModelInput
    {
        private string modeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "mode")]
        public string Mode
        {
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
            }
        }

        public string getMode()
        {
            return modeField;
        }

        public void setMode(string val)
        {
            modeField = val;
        }
    }
}
