namespace Teamcenter.Schemas.Reports._2015_03.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-03/CrfReports", IsNullable=false)]
    public class GeneratePrintReportsResponse {
        
        private bool ExecutedAsynchronouslyField;
        
        private GeneratePrintReportsOutput[] OutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executedAsynchronously")]
        public bool ExecutedAsynchronously {
            get {
                return this.ExecutedAsynchronouslyField;
            }
            set {
                this.ExecutedAsynchronouslyField = value;
            }
        }
        
        public bool getExecutedAsynchronously() {
            return this.ExecutedAsynchronouslyField;
        }
        
        public void setExecutedAsynchronously(bool val) {
            this.ExecutedAsynchronouslyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public GeneratePrintReportsOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputs() {
            if ((this.OutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        
        public void setOutputs(System.Collections.ArrayList val) {
            this.OutputsField = new GeneratePrintReportsOutput[val.Count];
            val.CopyTo(this.OutputsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
