namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ExecuteStructureMapAsyncOutput
    {
        private string OutField;
        [System.Xml.Serialization.XmlAttributeAttribute("out")]
        public string Out {get {return OutField;} set {OutField = value;}}
        public string getOut()
        {
            return OutField;
        }
        public void setOut(string val)
        {
            OutField = val;
        }
    }
}
