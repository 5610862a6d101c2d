using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable = false)]
    public class ExecuteSpatialSearchInput
    {
        private SpatialSearchInput[] InputField;

        [XmlElement("input")]
        public SpatialSearchInput[] Input
        {
            get => InputField;
            set => this.InputField = value;
        }

        public ArrayList getInput()
        {
            return InputField == null ? new ArrayList() : new ArrayList(InputField);
        }

        public void setInput(ArrayList val)
        {
            InputField = new SpatialSearchInput[val.Count];
            val.CopyTo(InputField);
        }
    }
}
