namespace Teamcenter.Schemas.Asmaintained._2014_06.Asmaintained
{
    using System;
    using System.Xml.Serialization;
    using Soa = Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained", IsNullable=false)]
    public partial class AsMaintainedStructureInfo1 {
        
        private string locationNameField;

        private string lotNumberField;

        private double quantityField;

        private string neutralItemIdField;

        private string serialNumberField;

        private string structureContextField;

        private System.DateTime effectiveFromDateField;

        private System.DateTime effectiveToDateField;

        private string dispositionTypeField;

        private System.DateTime manufacturingDateField;

        private bool useSerialNumberGeneratorsField;

        private System.DateTime installationDateField;

        private int numberOfLevelsField;

        private string manufacturerIdField;

        public System.DateTime getEffectiveFromDate() {
            return this.effectiveFromDateField;
        }

        public void setEffectiveFromDate(System.DateTime val) {
            this.effectiveFromDateField = val;
        }

        public string getLocationName() {
            return this.locationNameField;
        }

        public void setLocationName(string val) {
            this.locationNameField = val;
        }

        public string getLotNumber() {
            return this.lotNumberField;
        }

        public void setLotNumber(string val) {
            this.lotNumberField = val;
        }

        public double getQuantity() {
            return this.quantityField;
        }

        public void setQuantity(double val) {
            this.quantityField = val;
        }

        public string getNeutralItemId() {
            return this.neutralItemIdField;
        }

        public void setNeutralItemId(string val) {
            this.neutralItemIdField = val;
        }

        public string getSerialNumber() {
            return this.serialNumberField;
        }

        public void setSerialNumber(string val) {
            this.serialNumberField = val;
        }

        public string getStructureContext() {
            return this.structureContextField;
        }

        public void setStructureContext(string val) {
            this.structureContextField = val;
        }

        public System.DateTime getEffectiveToDate() {
            return this.effectiveToDateField;
        }

        public void setEffectiveToDate(System.DateTime val) {
            this.effectiveToDateField = val;
        }

        public string getDispositionType() {
            return this.dispositionTypeField;
        }

        public void setDispositionType(string val) {
            this.dispositionTypeField = val;
        }

        public System.DateTime getManufacturingDate() {
            return this.manufacturingDateField;
        }

        public void setManufacturingDate(System.DateTime val) {
            this.manufacturingDateField = val;
        }

        public bool getUseSerialNumberGenerators() {
            return this.useSerialNumberGeneratorsField;
        }

        public void setUseSerialNumberGenerators(bool val) {
            this.useSerialNumberGeneratorsField = val;
        }

        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }

        public void setInstallationDate(System.DateTime val) {
            this.installationDateField = val;
        }

        public int getNumberOfLevels() {
            return this.numberOfLevelsField;
        }

        public void setNumberOfLevels(int val) {
            this.numberOfLevelsField = val;
        }

        public string getManufacturerId() {
            return this.manufacturerIdField;
        }

        public void setManufacturerId(string val) {
            this.manufacturerIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("effectiveFromDate")]
        public System.DateTime EffectiveFromDate {
            get {
                return this.effectiveFromDateField;
            }
            set {
                this.effectiveFromDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("locationName")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("lotNumber")]
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("quantity")]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("neutralItemId")]
        public string NeutralItemId {
            get {
                return this.neutralItemIdField;
            }
            set {
                this.neutralItemIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("serialNumber")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("structureContext")]
        public string StructureContext {
            get {
                return this.structureContextField;
            }
            set {
                this.structureContextField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("effectiveToDate")]
        public System.DateTime EffectiveToDate {
            get {
                return this.effectiveToDateField;
            }
            set {
                this.effectiveToDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("dispositionType")]
        public string DispositionType {
            get {
                return this.dispositionTypeField;
            }
            set {
                this.dispositionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this.manufacturingDateField;
            }
            set {
                this.manufacturingDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("useSerialNumberGenerators")]
        public bool UseSerialNumberGenerators {
            get {
                return this.useSerialNumberGeneratorsField;
            }
            set {
                this.useSerialNumberGeneratorsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.numberOfLevelsField;
            }
            set {
                this.numberOfLevelsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("manufacturerId")]
        public string ManufacturerId {
            get {
                return this.manufacturerIdField;
            }
            set {
                this.manufacturerIdField = value;
            }
        }
    }
}
