namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveScopeInput
    {
        
        private string ScopeNameField;
        
        private string SaveScopeParamField;

        [XmlAttributeAttribute(AttributeName = "scopeName")]
        public string ScopeName
        {
            get => ScopeNameField;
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

        [XmlAttributeAttribute(AttributeName = "saveScopeParam")]
        public string SaveScopeParam
        {
            get => SaveScopeParamField;
            set => SaveScopeParamField = value;
        }


        public string getSaveScopeParam()
        {
            return SaveScopeParamField;
        }

        public void setSaveScopeParam(string val)
        {
            SaveScopeParamField = val;
        }
    }
}
