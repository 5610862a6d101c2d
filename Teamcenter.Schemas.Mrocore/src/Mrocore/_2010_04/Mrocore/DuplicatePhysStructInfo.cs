namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DuplicatePhysStructInfo {
        private string locationNameField;
        private bool useSrlNoGenField;
        private string lotNumberField;
        private string serialNumberField;
        private string dispositionTypeField;
        private System.DateTime manufacturingDateField;
        private int numberOfLevelsField;
        private System.DateTime installationDateField;
        private string manufacturerIdField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locationName")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string getLocationName() {
            return this.locationNameField;
        }
        
        public void setLocationName( string val) {
            this.locationNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSrlNoGen")]
        public bool UseSrlNoGen {
            get {
                return this.useSrlNoGenField;
            }
            set {
                this.useSrlNoGenField = value;
            }
        }
        
        public bool getUseSrlNoGen() {
            return this.useSrlNoGenField;
        }
        
        public void setUseSrlNoGen( bool val) {
            this.useSrlNoGenField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lotNumber")]
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public string getLotNumber() {
            return this.lotNumberField;
        }
        
        public void setLotNumber( string val) {
            this.lotNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serialNumber")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public string getSerialNumber() {
            return this.serialNumberField;
        }
        
        public void setSerialNumber( string val) {
            this.serialNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dispositionType")]
        public string DispositionType {
            get {
                return this.dispositionTypeField;
            }
            set {
                this.dispositionTypeField = value;
            }
        }
        
        public string getDispositionType() {
            return this.dispositionTypeField;
        }
        
        public void setDispositionType( string val) {
            this.dispositionTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this.manufacturingDateField;
            }
            set {
                this.manufacturingDateField = value;
            }
        }
        
        public System.DateTime getManufacturingDate() {
            return this.manufacturingDateField;
        }
        
        public void setManufacturingDate( System.DateTime val) {
            this.manufacturingDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.numberOfLevelsField;
            }
            set {
                this.numberOfLevelsField = value;
            }
        }
        
        public int getNumberOfLevels() {
            return this.numberOfLevelsField;
        }
        
        public void setNumberOfLevels( int val) {
            this.numberOfLevelsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }
        
        public void setInstallationDate( System.DateTime val) {
            this.installationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturerId")]
        public string ManufacturerId {
            get {
                return this.manufacturerIdField;
            }
            set {
                this.manufacturerIdField = value;
            }
        }
        
        public string getManufacturerId() {
            return this.manufacturerIdField;
        }
        
        public void setManufacturerId( string val) {
            this.manufacturerIdField = val;
        }
    }
}
