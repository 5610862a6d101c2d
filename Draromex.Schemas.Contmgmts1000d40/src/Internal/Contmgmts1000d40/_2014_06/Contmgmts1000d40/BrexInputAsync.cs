namespace Draromex.Schemas.Internal.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://draromex.com/Schemas/Internal/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrexInputAsync
    {

        private string clientIdField;

        private string brexFileReadTicketField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject businessObjectField;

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

        public string getClientId(){
            return this.clientIdField;
        }

        public void setClientId(string val){
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="brexFileReadTicket")]
        public string BrexFileReadTicket
        {
            get
            {
                return this.brexFileReadTicketField;
            }
            set
            {
                this.brexFileReadTicketField = value;
            }
        }

        public string getBrexFileReadTicket(){
            return this.brexFileReadTicketField;
        }

        public void setBrexFileReadTicket(string val){
            this.brexFileReadTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("businessObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObject
        {
            get
            {
                return this.businessObjectField;
            }
            set
            {
                this.businessObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBusinessObject(){
            return this.businessObjectField;
        }

        public void setBusinessObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.businessObjectField = val;
        }
    }
}
