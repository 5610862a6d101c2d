namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("BulkImportResponse", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BulkImportResponse
    {

        private BulkImportData[] dataField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("data")]
        public BulkImportData[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        public System.Collections.ArrayList getData(){
            if (this.dataField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.dataField);
        }

        public void setData(System.Collections.ArrayList val){
            this.dataField = new BulkImportData[val.Count];
            val.CopyTo(this.dataField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.serviceDataField = val;
        }
    }
}
