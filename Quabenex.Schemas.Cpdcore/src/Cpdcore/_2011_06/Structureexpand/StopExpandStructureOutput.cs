namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable = false)]
    public class StopExpandStructureOutput
    {
        private bool OutField;

        [XmlAttributeAttribute(AttributeName = "out")]
        public bool Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }
        public bool getOut() { return OutField; }
        public void setOut(bool val) { OutField = val; }
    }
}
