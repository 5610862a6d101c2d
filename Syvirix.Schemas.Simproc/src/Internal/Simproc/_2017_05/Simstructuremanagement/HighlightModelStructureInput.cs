namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class HighlightModelStructureInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelRootField;
        [System.Xml.Serialization.XmlElementAttribute("modelRoot")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelRoot {get {return ModelRootField;} set {ModelRootField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelRoot()
        {
            return ModelRootField;
        }
        public void setModelRoot(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ModelRootField = val;
        }
    }
}
