namespace Syvirix.Schemas.Internal.Simproc._2015_03.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GetCompositeLineNodesInput
    {
        private bool ShowRelatedAnalysisRootOnlyField;
        private int FilterItemTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;
        private string[] FilterRelationTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        [System.Xml.Serialization.XmlAttributeAttribute("showRelatedAnalysisRootOnly")]
        public bool ShowRelatedAnalysisRootOnly {get {return ShowRelatedAnalysisRootOnlyField;} set {ShowRelatedAnalysisRootOnlyField = value;}}
        public bool getShowRelatedAnalysisRootOnly()
        {
            return ShowRelatedAnalysisRootOnlyField;
        }
        public void setShowRelatedAnalysisRootOnly(bool val)
        {
            ShowRelatedAnalysisRootOnlyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("filterItemType")]
        public int FilterItemType {get {return FilterItemTypeField;} set {FilterItemTypeField = value;}}
        public int getFilterItemType()
        {
            return FilterItemTypeField;
        }
        public void setFilterItemType(int val)
        {
            FilterItemTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component {get {return ComponentField;} set {ComponentField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent()
        {
            return ComponentField;
        }
        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ComponentField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("filterRelationType")]
        public string[] FilterRelationType {get {return FilterRelationTypeField;} set {FilterRelationTypeField = value;}}
        public System.Collections.ArrayList getFilterRelationType()
        {
            if ((this.FilterRelationTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FilterRelationTypeField);
            }
        }
        public void setFilterRelationType(System.Collections.ArrayList val)
        {
            this.FilterRelationTypeField = new string[val.Count];
            val.CopyTo(this.FilterRelationTypeField);
        }
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {get {return ConfigurationContextField;} set {ConfigurationContextField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return ConfigurationContextField;
        }
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ConfigurationContextField = val;
        }
    }
}
