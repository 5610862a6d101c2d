namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("BulkImportInputInfo", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BulkImportInputInfo
    {

        private string clientIdField;

        private string transientFileReadTicketField;

        private NameValueMap[] keyValueArgsField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileReadTicket")]
        public string TransientFileReadTicket
        {
            get
            {
                return this.transientFileReadTicketField;
            }
            set
            {
                this.transientFileReadTicketField = value;
            }
        }

        public string getTransientFileReadTicket(){
            return this.transientFileReadTicketField;
        }

        public void setTransientFileReadTicket(string val){
            this.transientFileReadTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("keyValueArgs")]
        public NameValueMap[] KeyValueArgs
        {
            get
            {
                return this.keyValueArgsField;
            }
            set
            {
                this.keyValueArgsField = value;
            }
        }

        public System.Collections.ArrayList getKeyValueArgs(){
            if (this.keyValueArgsField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.keyValueArgsField);
        }

        public void setKeyValueArgs(System.Collections.ArrayList val){
            this.keyValueArgsField = new NameValueMap[val.Count];
            val.CopyTo(this.keyValueArgsField);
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
