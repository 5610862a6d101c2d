namespace Syvirix.Schemas.Internal.Simproc._2015_03.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GetTargetRefLineNodesExpandBelowInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetReferenceLineField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelConfigurationContextField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductCurrentLineField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductConfigurationContextField;
        [System.Xml.Serialization.XmlElementAttribute("targetReferenceLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetReferenceLine {get {return TargetReferenceLineField;} set {TargetReferenceLineField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetReferenceLine()
        {
            return TargetReferenceLineField;
        }
        public void setTargetReferenceLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            TargetReferenceLineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("modelConfigurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelConfigurationContext {get {return ModelConfigurationContextField;} set {ModelConfigurationContextField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelConfigurationContext()
        {
            return ModelConfigurationContextField;
        }
        public void setModelConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ModelConfigurationContextField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("productCurrentLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductCurrentLine {get {return ProductCurrentLineField;} set {ProductCurrentLineField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductCurrentLine()
        {
            return ProductCurrentLineField;
        }
        public void setProductCurrentLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ProductCurrentLineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("productConfigurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductConfigurationContext {get {return ProductConfigurationContextField;} set {ProductConfigurationContextField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductConfigurationContext()
        {
            return ProductConfigurationContextField;
        }
        public void setProductConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ProductConfigurationContextField = val;
        }
    }
}
