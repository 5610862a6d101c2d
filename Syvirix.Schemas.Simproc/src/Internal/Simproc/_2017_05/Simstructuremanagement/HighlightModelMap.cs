namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class HighlightModelMap
    {
        private string KeyField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {get {return KeyField;} set {KeyField = value;}}
        public string getKey()
        {
            return KeyField;
        }
        public void setKey(string val)
        {
            KeyField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {get {return ValueField;} set {ValueField = value;}}
        public System.Collections.ArrayList getValue()
        {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
