namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("IncrementalDeliveryData", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IncrementalDeliveryData
    {

        private string clientIdField;

        private string deliveryFileTicketField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deliveryFileTicket")]
        public string DeliveryFileTicket
        {
            get
            {
                return this.deliveryFileTicketField;
            }
            set
            {
                this.deliveryFileTicketField = value;
            }
        }

        public string getDeliveryFileTicket(){
            return this.deliveryFileTicketField;
        }

        public void setDeliveryFileTicket(string val){
            this.deliveryFileTicketField = val;
        }
    }
}
