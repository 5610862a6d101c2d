namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ContainerWiseProperties
    {
        
        private string containerField;
        
        private PropertiesMap[] propertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="container")]
        public string Container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }
        
        public string getContainer()
        {
            return this.containerField;
        }
        
        public void setContainer(string val)
        {
            this.containerField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public PropertiesMap[] Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        public ArrayList getProperties()
        {
            if ((this.propertiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.propertiesField);
            }
        }
        
        public void setProperties(ArrayList val)
        {
            this.propertiesField = new PropertiesMap[val.Count];
            val.CopyTo(this.propertiesField);
        }
    }
    
}
