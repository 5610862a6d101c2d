namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClassAttributeNX {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name { get; set; }

        public string getName() {
            return this.Name;
        }

        public void setName(string val) {
            this.Name = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id")]
        public int Id { get; set; }

        public int getId() {
            return this.Id;
        }

        public void setId(int val) {
            this.Id = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dependencyConfiguration")]
        public string DependencyConfiguration { get; set; }

        public string getDependencyConfiguration() {
            return this.DependencyConfiguration;
        }

        public void setDependencyConfiguration(string val) {
            this.DependencyConfiguration = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "annotation")]
        public string Annotation { get; set; }

        public string getAnnotation() {
            return this.Annotation;
        }

        public void setAnnotation(string val) {
            this.Annotation = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dependencyAttribute")]
        public string DependencyAttribute { get; set; }

        public string getDependencyAttribute() {
            return this.DependencyAttribute;
        }

        public void setDependencyAttribute(string val) {
            this.DependencyAttribute = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shortName")]
        public string ShortName { get; set; }

        public string getShortName() {
            return this.ShortName;
        }

        public void setShortName(string val) {
            this.ShortName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description { get; set; }

        public string getDescription() {
            return this.Description;
        }

        public void setDescription(string val) {
            this.Description = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "arraySize")]
        public int ArraySize { get; set; }

        public int getArraySize() {
            return this.ArraySize;
        }

        public void setArraySize(int val) {
            this.ArraySize = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "options")]
        public int Options { get; set; }

        public int getOptions() {
            return this.Options;
        }

        public void setOptions(int val) {
            this.Options = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metricFormat")]
        public FormatPropertiesNX MetricFormat { get; set; }

        public FormatPropertiesNX getMetricFormat() {
            return this.MetricFormat;
        }

        public void setMetricFormat(FormatPropertiesNX val) {
            this.MetricFormat = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nonMetricFormat")]
        public FormatPropertiesNX NonMetricFormat { get; set; }

        public FormatPropertiesNX getNonMetricFormat() {
            return this.NonMetricFormat;
        }

        public void setNonMetricFormat(FormatPropertiesNX val) {
            this.NonMetricFormat = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeConfiguration")]
        public Schemas.Classification._2009_10.Classification.AttributeConfiguration AttributeConfiguration { get; set; }

        public Schemas.Classification._2009_10.Classification.AttributeConfiguration getAttributeConfiguration() {
            return this.AttributeConfiguration;
        }

        public void setAttributeConfiguration(Schemas.Classification._2009_10.Classification.AttributeConfiguration val) {
            this.AttributeConfiguration = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedProperties")]
        public Schemas.Classification._2009_10.Classification.ExtendedProeprty[] ExtendedProperties { get; set; }

        public System.Collections.ArrayList getExtendedProperties() {
            if ((this.ExtendedProperties == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtendedProperties);
            }
        }
        
        public void setExtendedProperties(System.Collections.ArrayList val) {
            this.ExtendedProperties = new Schemas.Classification._2009_10.Classification.ExtendedProeprty[val.Count];
            val.CopyTo(this.ExtendedProperties);
        }
    }
}
