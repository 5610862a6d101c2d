namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class CommonCriteria
    {
        private string effectiveOutDateField;
        
        private string recordstateField;
        
        private string effectiveOutPointField;
        
        private string effectiveInDateField;
        
        private string effectivePointField;
        
        private string productionDateField;
        
        private string productionPointField;
        
        private string effectiveDateField;
        
        private string streamField;
        
        private string effectiveInPointField;
        
        private NameValueMap[] additionalCriteriaFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectiveOutDate")]
        public string EffectiveOutDate
        {
            get {
                return this.effectiveOutDateField;
            }
            set {
                this.effectiveOutDateField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectiveOutDate() {
            return this.effectiveOutDateField;
        }
        
        /// <remarks/>
        public void setEffectiveOutDate(string val) {
            this.effectiveOutDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recordstate")]
        public string Recordstate
        {
            get {
                return this.recordstateField;
            }
            set {
                this.recordstateField = value;
            }
        }
        
        /// <remarks/>
        public string getRecordstate() {
            return this.recordstateField;
        }
        
        /// <remarks/>
        public void setRecordstate(string val) {
            this.recordstateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectiveOutPoint")]
        public string EffectiveOutPoint
        {
            get {
                return this.effectiveOutPointField;
            }
            set {
                this.effectiveOutPointField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectiveOutPoint() {
            return this.effectiveOutPointField;
        }
        
        /// <remarks/>
        public void setEffectiveOutPoint(string val) {
            this.effectiveOutPointField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectiveInDate")]
        public string EffectiveInDate
        {
            get {
                return this.effectiveInDateField;
            }
            set {
                this.effectiveInDateField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectiveInDate() {
            return this.effectiveInDateField;
        }
        
        /// <remarks/>
        public void setEffectiveInDate(string val) {
            this.effectiveInDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivePoint")]
        public string EffectivePoint
        {
            get {
                return this.effectivePointField;
            }
            set {
                this.effectivePointField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectivePoint() {
            return this.effectivePointField;
        }
        
        /// <remarks/>
        public void setEffectivePoint(string val) {
            this.effectivePointField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productionDate")]
        public string ProductionDate
        {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
            }
        }
        
        /// <remarks/>
        public string getProductionDate() {
            return this.productionDateField;
        }
        
        /// <remarks/>
        public void setProductionDate(string val) {
            this.productionDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productionPoint")]
        public string ProductionPoint
        {
            get {
                return this.productionPointField;
            }
            set {
                this.productionPointField = value;
            }
        }
        
        /// <remarks/>
        public string getProductionPoint() {
            return this.productionPointField;
        }
        
        /// <remarks/>
        public void setProductionPoint(string val) {
            this.productionPointField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectiveDate")]
        public string EffectiveDate
        {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectiveDate() {
            return this.effectiveDateField;
        }
        
        /// <remarks/>
        public void setEffectiveDate(string val) {
            this.effectiveDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stream")]
        public string Stream
        {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
            }
        }
        
        /// <remarks/>
        public string getStream() {
            return this.streamField;
        }
        
        /// <remarks/>
        public void setStream(string val) {
            this.streamField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectiveInPoint")]
        public string EffectiveInPoint
        {
            get {
                return this.effectiveInPointField;
            }
            set {
                this.effectiveInPointField = value;
            }
        }
        
        /// <remarks/>
        public string getEffectiveInPoint() {
            return this.effectiveInPointField;
        }
        
        /// <remarks/>
        public void setEffectiveInPoint(string val) {
            this.effectiveInPointField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalCriteriaFields")]
        public NameValueMap[] AdditionalCriteriaFields
        {
            get {
                return this.additionalCriteriaFieldsField;
            }
            set {
                this.additionalCriteriaFieldsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAdditionalCriteriaFields() {
            if ((this.additionalCriteriaFieldsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalCriteriaFieldsField);
            }
        }
        
        /// <remarks/>
        public void setAdditionalCriteriaFields(System.Collections.ArrayList val) {
            this.additionalCriteriaFieldsField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
        }
    }
}
