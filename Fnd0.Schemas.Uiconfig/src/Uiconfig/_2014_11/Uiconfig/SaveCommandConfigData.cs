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
    public class SaveCommandConfigData
    {
        
        private SaveScopeInput[] ScopesField;

        private SaveCommandCollectionInfo[] saveCommandCollectionInfoField;

        [XmlElement("scopes")]
        public SaveScopeInput[] Scopes
        {
            get =>  ScopesField;
            set => ScopesField = value;
        }


        public ArrayList getScopes()
        {
            if (ScopesField == null) return new ArrayList();
            else return new ArrayList(ScopesField);
        }

        public void setScopes(ArrayList val)
        {
            ScopesField = new SaveScopeInput[val.Count];
            val.CopyTo(ScopesField);
        }

        [XmlElement("saveCommandCollectionInfo")]
        public SaveCommandCollectionInfo[] SaveCommandCollectionInfo
        {
            get => saveCommandCollectionInfoField;
            set => saveCommandCollectionInfoField = value;
        }


        public ArrayList getSaveCommandCollectionInfo()
        {
            if (saveCommandCollectionInfoField == null) return new ArrayList();
            else return new ArrayList(saveCommandCollectionInfoField);
        }

        public void setSaveCommandCollectionInfo(ArrayList val)
        {
            saveCommandCollectionInfoField = new SaveCommandCollectionInfo[val.Count];
            val.CopyTo(saveCommandCollectionInfoField);
        }
    }
}
