namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class HighlightModelResponse
    {
        private HighlightModelMap[] HighlightModelMapField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("highlightModelMap")]
        public HighlightModelMap[] HighlightModelMap {get {return HighlightModelMapField;} set {HighlightModelMapField = value;}}
        public System.Collections.ArrayList getHighlightModelMap()
        {
            if ((this.HighlightModelMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HighlightModelMapField);
            }
        }
        public void setHighlightModelMap(System.Collections.ArrayList val)
        {
            this.HighlightModelMapField = new HighlightModelMap[val.Count];
            val.CopyTo(this.HighlightModelMapField);
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {get {return ServiceDataField;} set {ServiceDataField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
