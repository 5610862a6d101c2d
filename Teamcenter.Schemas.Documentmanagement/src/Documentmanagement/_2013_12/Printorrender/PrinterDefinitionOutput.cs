using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class PrinterDefinitionOutput {
        private string printerNameField;
        
        private string printerConfigurationNameField;
        
        private bool supportStampField;
        
        private string[] paperSizesField;
        
        private string[] printableDatasetTypeNamesField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="printerName")]
        public string PrinterName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
            }
        }public string getPrinterName() {
            return this.printerNameField;
        }
        public void setPrinterName(string val) {
            this.printerNameField = val;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="printerConfigurationName")]
        public string PrinterConfigurationName {
            get {
                return this.printerConfigurationNameField;
            }
            set {
                this.printerConfigurationNameField = value;
            }
        }public string getPrinterConfigurationName() {
            return this.printerConfigurationNameField;
        }
        public void setPrinterConfigurationName(string val) {
            this.printerConfigurationNameField = val;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="supportStamp")]
        public bool SupportStamp {
            get {
                return this.supportStampField;
            }
            set {
                this.supportStampField = value;
            }
        }public bool getSupportStamp() {
            return this.supportStampField;
        }
        public void setSupportStamp(bool val) {
            this.supportStampField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("paperSizes")]
        public string[] PaperSizes {
            get {
                return this.paperSizesField;
            }
            set {
                this.paperSizesField = value;
            }
        }public System.Collections.ArrayList getPaperSizes() {
            if ((this.paperSizesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.paperSizesField);
            }
        }
        public void setPaperSizes(System.Collections.ArrayList val) {
            this.paperSizesField = new string[val.Count];
            val.CopyTo(this.paperSizesField);
        }
        
        /// <remarks/>
        [XmlElementAttribute("printableDatasetTypeNames")]
        public string[] PrintableDatasetTypeNames {
            get {
                return this.printableDatasetTypeNamesField;
            }
            set {
                this.printableDatasetTypeNamesField = value;
            }
        }public System.Collections.ArrayList getPrintableDatasetTypeNames() {
            if ((this.printableDatasetTypeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.printableDatasetTypeNamesField);
            }
        }
        public void setPrintableDatasetTypeNames(System.Collections.ArrayList val) {
            this.printableDatasetTypeNamesField = new string[val.Count];
            val.CopyTo(this.printableDatasetTypeNamesField);
        }
    }
}
