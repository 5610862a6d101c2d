namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ScopeInput
    {
        
        private string ScopeNameField;
        
        private string ScopeQueryParamField;
        [XmlAttributeAttribute(AttributeName = "scopeName")]
        public string ScopeName
        {
            get =>  ScopeNameField;
            set => ScopeNameField = value;
        }


        public string getScopeName()
        {
            return ScopeNameField;
        }

        public void setScopeName(string val)
        {
            ScopeNameField = val;
        }

        [XmlAttributeAttribute(AttributeName = "scopeQueryParam")]
        public string ScopeQueryParam
        {
            get => ScopeQueryParamField;
            set => ScopeQueryParamField = value;
        }


        public string getScopeQueryParam()
        {
            return ScopeQueryParamField;
        }

        public void setScopeQueryParam(string val)
        {
            ScopeQueryParamField = val;
        }
    }
}
