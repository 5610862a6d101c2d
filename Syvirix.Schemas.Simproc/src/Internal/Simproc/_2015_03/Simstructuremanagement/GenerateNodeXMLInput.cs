namespace Syvirix.Schemas.Internal.Simproc._2015_03.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GenerateNodeXMLInput
    {
        private string DomainField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        [System.Xml.Serialization.XmlAttributeAttribute("domain")]
        public string Domain {get {return DomainField;} set {DomainField = value;}}
        public string getDomain()
        {
            return DomainField;
        }
        public void setDomain(string val)
        {
            DomainField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {get {return ObjectsField;} set {ObjectsField = value;}}
        public System.Collections.ArrayList getObjects()
        {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        public void setObjects(System.Collections.ArrayList val)
        {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
