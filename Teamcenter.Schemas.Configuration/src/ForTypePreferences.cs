namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ForTypePreferences
    {
        
        private string typeNameField;
        
        private string classNameField;
        
        private string propertyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }
        
        public string getTypeName()
        {
            return this.typeNameField;
        }
        
        public void setTypeName(string val)
        {
            this.typeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }
        
        public string getClassName()
        {
            return this.classNameField;
        }
        
        public void setClassName(string val)
        {
            this.classNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="property")]
        public string Property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }
        
        public string getProperty()
        {
            return this.propertyField;
        }
        
        public void setProperty(string val)
        {
            this.propertyField = val;
        }
    }
}
