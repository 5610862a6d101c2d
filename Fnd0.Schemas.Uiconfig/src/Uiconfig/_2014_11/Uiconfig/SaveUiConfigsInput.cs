namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveUiConfigsInput
    {
        
        private SaveUiConfigurations SaveUiConfigsInField;

        [XmlElement("saveUiConfigsIn")]
        public SaveUiConfigurations SaveUiConfigsIn
        {
            get =>  SaveUiConfigsInField;
            set => SaveUiConfigsInField = value;
        }


        public SaveUiConfigurations getSaveUiConfigsIn()
        {
            return SaveUiConfigsInField;
        }

        public void setSaveUiConfigsIn(SaveUiConfigurations val)
        {
            SaveUiConfigsInField = val;
        }
    }
}
