namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ClassAttrDescriptor {

        private string NameField;

        private int IdField;

        private string MetricUnitField;

        private string AnnotationField;

        private string NonMetricUnitField;

        private string MetricMaxValueField;

        private string NonMetricDefaultValueField;

        private int NonMetricFormatField;

        private string MetricDefaultValueField;

        private string NonMetricMaxValueField;

        private string MetricMinValueField;

        private string ShortNameField;

        private string NonMetricMinValueField;

        private int MetricFormatField;

        private string DescriptionField;

        private int ArraySizeField;

        private int OptionsField;

        private ExtendedProperties[] ExtendedPropsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
    
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        public int getId() {
            return this.IdField;
        }
    
        public void setId(int val) {
            this.IdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metricUnit")]
        public string MetricUnit {
            get {
                return this.MetricUnitField;
            }
            set {
                this.MetricUnitField = value;
            }
        }

        public string getMetricUnit() {
            return this.MetricUnitField;
        }
    
        public void setMetricUnit(string val) {
            this.MetricUnitField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="annotation")]
        public string Annotation {
            get {
                return this.AnnotationField;
            }
            set {
                this.AnnotationField = value;
            }
        }

        public string getAnnotation() {
            return this.AnnotationField;
        }
    
        public void setAnnotation(string val) {
            this.AnnotationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonMetricUnit")]
        public string NonMetricUnit {
            get {
                return this.NonMetricUnitField;
            }
            set {
                this.NonMetricUnitField = value;
            }
        }

        public string getNonMetricUnit() {
            return this.NonMetricUnitField;
        }
    
        public void setNonMetricUnit(string val) {
            this.NonMetricUnitField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metricMaxValue")]
        public string MetricMaxValue {
            get {
                return this.MetricMaxValueField;
            }
            set {
                this.MetricMaxValueField = value;
            }
        }

        public string getMetricMaxValue() {
            return this.MetricMaxValueField;
        }
    
        public void setMetricMaxValue(string val) {
            this.MetricMaxValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonMetricDefaultValue")]
        public string NonMetricDefaultValue {
            get {
                return this.NonMetricDefaultValueField;
            }
            set {
                this.NonMetricDefaultValueField = value;
            }
        }

        public string getNonMetricDefaultValue() {
            return this.NonMetricDefaultValueField;
        }
    
        public void setNonMetricDefaultValue(string val) {
            this.NonMetricDefaultValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonMetricFormat")]
        public int NonMetricFormat {
            get {
                return this.NonMetricFormatField;
            }
            set {
                this.NonMetricFormatField = value;
            }
        }

        public int getNonMetricFormat() {
            return this.NonMetricFormatField;
        }
    
        public void setNonMetricFormat(int val) {
            this.NonMetricFormatField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metricDefaultValue")]
        public string MetricDefaultValue {
            get {
                return this.MetricDefaultValueField;
            }
            set {
                this.MetricDefaultValueField = value;
            }
        }

        public string getMetricDefaultValue() {
            return this.MetricDefaultValueField;
        }
    
        public void setMetricDefaultValue(string val) {
            this.MetricDefaultValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonMetricMaxValue")]
        public string NonMetricMaxValue {
            get {
                return this.NonMetricMaxValueField;
            }
            set {
                this.NonMetricMaxValueField = value;
            }
        }

        public string getNonMetricMaxValue() {
            return this.NonMetricMaxValueField;
        }
    
        public void setNonMetricMaxValue(string val) {
            this.NonMetricMaxValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metricMinValue")]
        public string MetricMinValue {
            get {
                return this.MetricMinValueField;
            }
            set {
                this.MetricMinValueField = value;
            }
        }

        public string getMetricMinValue() {
            return this.MetricMinValueField;
        }
    
        public void setMetricMinValue(string val) {
            this.MetricMinValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shortName")]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }

        public string getShortName() {
            return this.ShortNameField;
        }
    
        public void setShortName(string val) {
            this.ShortNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nonMetricMinValue")]
        public string NonMetricMinValue {
            get {
                return this.NonMetricMinValueField;
            }
            set {
                this.NonMetricMinValueField = value;
            }
        }

        public string getNonMetricMinValue() {
            return this.NonMetricMinValueField;
        }
    
        public void setNonMetricMinValue(string val) {
            this.NonMetricMinValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metricFormat")]
        public int MetricFormat {
            get {
                return this.MetricFormatField;
            }
            set {
                this.MetricFormatField = value;
            }
        }

        public int getMetricFormat() {
            return this.MetricFormatField;
        }
    
        public void setMetricFormat(int val) {
            this.MetricFormatField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription() {
            return this.DescriptionField;
        }
    
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize")]
        public int ArraySize {
            get {
                return this.ArraySizeField;
            }
            set {
                this.ArraySizeField = value;
            }
        }

        public int getArraySize() {
            return this.ArraySizeField;
        }
    
        public void setArraySize(int val) {
            this.ArraySizeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
        public int Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }

        public int getOptions() {
            return this.OptionsField;
        }
    
        public void setOptions(int val) {
            this.OptionsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("extendedProps")]
        public ExtendedProperties[] ExtendedProps {
            get {
                return this.ExtendedPropsField;
            }
            set {
                this.ExtendedPropsField = value;
            }
        }

        public ArrayList getExtendedProps() {
            if ((this.ExtendedPropsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExtendedPropsField);
            }
        }
    
        public void setExtendedProps(ArrayList val) {
            this.ExtendedPropsField = new ExtendedProperties[val.Count];
			val.CopyTo(this.ExtendedPropsField);
        }
    }
}
