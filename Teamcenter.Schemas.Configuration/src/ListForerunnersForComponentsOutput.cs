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
    public class ListForerunnersForComponentsOutput
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] forerunningComponentsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("forerunningComponents")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ForerunningComponents
        {
            get
            {
                return this.forerunningComponentsField;
            }
            set
            {
                this.forerunningComponentsField = value;
            }
        }
        
        public ArrayList getForerunningComponents()
        {
            if ((this.forerunningComponentsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.forerunningComponentsField);
            }
        }
        
        public void setForerunningComponents(ArrayList val)
        {
            this.forerunningComponentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.forerunningComponentsField);
        }
    }
}
