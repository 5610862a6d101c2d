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
    public class SaveCommandCollectionInfo
    {
        
        private string CollectionIdField;
        
        private SaveCommandConfigInfo[] ConfigInfoField;
        [XmlAttributeAttribute(AttributeName = "collectionId")]
        public string CollectionId
        {
            get =>  CollectionIdField;
            set => CollectionIdField = value;
        }


        public string getCollectionId()
        {
            return CollectionIdField;
        }

        public void setCollectionId(string val)
        {
            CollectionIdField = val;
        }

        [XmlElement("configInfo")]
        public SaveCommandConfigInfo[] ConfigInfo
        {
            get => ConfigInfoField;
            set => ConfigInfoField = value;
        }


        public ArrayList getConfigInfo()
        {
            if (ConfigInfoField == null) return new ArrayList();
            else return new ArrayList(ConfigInfoField);
        }

        public void setConfigInfo(ArrayList val)
        {
            ConfigInfoField = new SaveCommandConfigInfo[val.Count];
            val.CopyTo(ConfigInfoField);
        }
    }
}
