namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveUiConfigurations
    {
        
        private SaveColumnConfigData[] ColumnConfigurationsField;
        
        private SaveCommandConfigData[] CommandConfigurationsField;

        [XmlElement("columnConfigurations")]
        public SaveColumnConfigData[] ColumnConfigurations
        {
            get =>  ColumnConfigurationsField;
            set => ColumnConfigurationsField = value;
        }


        public ArrayList getColumnConfigurations()
        {
            if (ColumnConfigurationsField == null) return new ArrayList();
            else return new ArrayList(ColumnConfigurationsField);
        }

        public void setColumnConfigurations(ArrayList val)
        {
            ColumnConfigurationsField = new SaveColumnConfigData[val.Count];
            val.CopyTo(ColumnConfigurationsField);
        }

        [XmlElement("commandConfigurations")]
        public SaveCommandConfigData[] CommandConfigurations
        {
            get =>  CommandConfigurationsField;
            set => CommandConfigurationsField = value;
        }


        public ArrayList getCommandConfigurations()
        {
            if (CommandConfigurationsField == null) return new ArrayList();
            else return new ArrayList(CommandConfigurationsField);
        }

        public void setCommandConfigurations(ArrayList val)
        {
            CommandConfigurationsField = new SaveCommandConfigData[val.Count];
            val.CopyTo(CommandConfigurationsField);
        }
    }
}
