namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveCommandConfigInfo
    {
        
        private bool IsCollectionField;
        
        private bool HiddenField;

        private string IdField;
        [XmlAttributeAttribute(AttributeName = "isCollection")]
        public bool IsCollection
        {
            get => IsCollectionField;
            set => IsCollectionField = value;
        }


        public bool getIsCollection()
        {
            return IsCollectionField;
        }

        public void setIsCollection(bool val)
        {
            IsCollectionField = val;
        }

        [XmlAttributeAttribute(AttributeName = "hidden")]
        public bool Hidden
        {
            get => HiddenField;
            set =>  HiddenField = value;
        }


        public bool getHidden()
        {
            return HiddenField;
        }
        
        public void setHidden(bool val)
        {
            HiddenField = val;
        }

        [XmlAttributeAttribute(AttributeName = "id")]
        public string Id
        {
            get => IdField;
            set => IdField = value;
        }


        public string getId()
        {
            return IdField;
        }

        public void setId(string val)
        {
            IdField = val;
        }
    }
}
