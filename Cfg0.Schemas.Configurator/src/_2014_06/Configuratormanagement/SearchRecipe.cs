namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchRecipe", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SearchRecipe
    {
        
        private string rootExpressionInputClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configuratorPerspectiveField;
        
        private SettingsMap[] settingsField;
        
        private SearchExpressionInput searchExpressionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rootExpressionInputClientId")]
        public string RootExpressionInputClientId
        {
            get
            {
                return this.rootExpressionInputClientIdField;
            }
            set
            {
                this.rootExpressionInputClientIdField = value;
            }
        }
        public string getRootExpressionInputClientId() {
            return this.rootExpressionInputClientIdField;
        }
        public void setRootExpressionInputClientId(string val) {
            this.rootExpressionInputClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuratorPerspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfiguratorPerspective
        {
            get
            {
                return this.configuratorPerspectiveField;
            }
            set
            {
                this.configuratorPerspectiveField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfiguratorPerspective() {
            return this.configuratorPerspectiveField;
        }
        public void setConfiguratorPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configuratorPerspectiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("settings")]
        public SettingsMap[] Settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
            }
        }
        public System.Collections.ArrayList getSettings() {
            if ((this.settingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.settingsField);
            }
        }
        public void setSettings(System.Collections.ArrayList val) {
            this.settingsField = new SettingsMap[val.Count];
            val.CopyTo(this.settingsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionInput SearchExpression
        {
            get
            {
                return this.searchExpressionField;
            }
            set
            {
                this.searchExpressionField = value;
            }
        }
        public SearchExpressionInput getSearchExpression() {
            return this.searchExpressionField;
        }
        public void setSearchExpression(SearchExpressionInput val) {
            this.searchExpressionField = val;
        }
    }
}
