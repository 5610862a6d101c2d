using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    [Serializable()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable = false)]
    public class SplitOrderedElementGroupElementsInput
    {

        private SplitOrderedElementGroupInputInfo[] InputField;
        [XmlElement("input")]
        public SplitOrderedElementGroupInputInfo[] Input
        {
            get { return InputField; }
            set { InputField = value; }
        }

        public ArrayList getInput()
        {
            if (InputField == null)
                return new ArrayList();
            else
                return new ArrayList(this.InputField);
        }

        public void setInput(ArrayList val)
        {
            this.InputField = new SplitOrderedElementGroupInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }

}
