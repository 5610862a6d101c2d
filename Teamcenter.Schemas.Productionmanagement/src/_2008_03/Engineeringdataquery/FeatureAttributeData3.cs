namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
    public class FeatureAttributeData3 {
        
        private int significanceField;
        
        private string needField;
        
        private int codeDirectionField;
        
        private string attributeCodeField;
        
        private float nominalField;
        
        private string measurementApproachField;
        
        private string formulaField;
        
        private string abbreviationField;
        
        private SpecSetCode3[] specSetCodesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="significance")]
        public int Significance {
            get {
                return this.significanceField;
            }
            set {
                this.significanceField = value;
            }
        }
        
        public int getSignificance() {
            return this.significanceField;
        }
        
        public void setSignificance(int val) {
            this.significanceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="need")]
        public string Need {
            get {
                return this.needField;
            }
            set {
                this.needField = value;
            }
        }
        
        public string getNeed() {
            return this.needField;
        }
        
        public void setNeed(string val) {
            this.needField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="codeDirection")]
        public int CodeDirection {
            get {
                return this.codeDirectionField;
            }
            set {
                this.codeDirectionField = value;
            }
        }
        
        public int getCodeDirection() {
            return this.codeDirectionField;
        }
        
        public void setCodeDirection(int val) {
            this.codeDirectionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeCode")]
        public string AttributeCode {
            get {
                return this.attributeCodeField;
            }
            set {
                this.attributeCodeField = value;
            }
        }
        
        public string getAttributeCode() {
            return this.attributeCodeField;
        }
        
        public void setAttributeCode(string val) {
            this.attributeCodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nominal")]
        public float Nominal {
            get {
                return this.nominalField;
            }
            set {
                this.nominalField = value;
            }
        }
        
        public float getNominal() {
            return this.nominalField;
        }
        
        public void setNominal(float val) {
            this.nominalField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="measurementApproach")]
        public string MeasurementApproach {
            get {
                return this.measurementApproachField;
            }
            set {
                this.measurementApproachField = value;
            }
        }
        
        public string getMeasurementApproach() {
            return this.measurementApproachField;
        }
        
        public void setMeasurementApproach(string val) {
            this.measurementApproachField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formula")]
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public string getFormula() {
            return this.formulaField;
        }
        
        public void setFormula(string val) {
            this.formulaField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="abbreviation")]
        public string Abbreviation {
            get {
                return this.abbreviationField;
            }
            set {
                this.abbreviationField = value;
            }
        }
        
        public string getAbbreviation() {
            return this.abbreviationField;
        }
        
        public void setAbbreviation(string val) {
            this.abbreviationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specSetCodes")]
        public SpecSetCode3[] SpecSetCodes {
            get {
                return this.specSetCodesField;
            }
            set {
                this.specSetCodesField = value;
            }
        }
        
        public System.Collections.ArrayList getSpecSetCodes() {
            if ((this.specSetCodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.specSetCodesField);
            }
        }
        
        public void setSpecSetCodes(System.Collections.ArrayList val) {
            this.specSetCodesField = new SpecSetCode3[val.Count];
            val.CopyTo(this.specSetCodesField);
        }
    }
}
