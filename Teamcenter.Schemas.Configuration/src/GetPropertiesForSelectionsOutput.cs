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
    public class GetPropertiesForSelectionsOutput
    {
        
        private string clientIdField;
        
        private ContainerWiseProperties[] containerWisePropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("containerWiseProperties")]
        public ContainerWiseProperties[] ContainerWiseProperties
        {
            get
            {
                return this.containerWisePropertiesField;
            }
            set
            {
                this.containerWisePropertiesField = value;
            }
        }
        
        public ArrayList getContainerWiseProperties()
        {
            if ((this.containerWisePropertiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.containerWisePropertiesField);
            }
        }
        
        public void setContainerWiseProperties(ArrayList val)
        {
            this.containerWisePropertiesField = new ContainerWiseProperties[val.Count];
            val.CopyTo(this.containerWisePropertiesField);
        }
    }
}
