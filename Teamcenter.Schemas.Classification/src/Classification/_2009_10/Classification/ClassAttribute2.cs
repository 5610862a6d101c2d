using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class ClassAttribute2 {
        private string AnnotationField;
        private string ShortNameField;
        private int OptionsField;
        private string NameField;
        private string DescriptionField;
        private int ArraySizeField;
        private int IdField;
        private FormatProperties MetricFormatField;
        private FormatProperties NonMetricFormatField;
        private AttributeConfiguration AttributeConfigurationField;
        private ExtendedProeprty[] ExtendedPropertiesField;

        [XmlAttribute(AttributeName="annotation")]
        public string Annotation {
            get {
                return AnnotationField;
            }
            set {
                AnnotationField = value;
            }
		}
		public string getAnnotation() {
            return AnnotationField;
  	    }
  	    public void setAnnotation(string val) {
            AnnotationField = val;
	    }
        [XmlAttribute(AttributeName="shortName")]
        public string ShortName {
            get {
                return ShortNameField;
            }
            set {
                ShortNameField = value;
            }
		}
		public string getShortName() {
            return ShortNameField;
  	    }
  	    public void setShortName(string val) {
            ShortNameField = val;
	    }
        [XmlAttribute(AttributeName="options")]
        public int Options {
            get {
                return OptionsField;
            }
            set {
                OptionsField = value;
            }
		}
		public int getOptions() {
            return OptionsField;
  	    }
  	    public void setOptions(int val) {
            OptionsField = val;
	    }
        [XmlAttribute(AttributeName="name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
		}
		public string getName() {
            return NameField;
  	    }
  	    public void setName(string val) {
            NameField = val;
	    }
        [XmlAttribute(AttributeName="description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
		}
		public string getDescription() {
            return DescriptionField;
  	    }
  	    public void setDescription(string val) {
            DescriptionField = val;
	    }
        [XmlAttribute(AttributeName="arraySize")]
        public int ArraySize {
            get {
                return ArraySizeField;
            }
            set {
                ArraySizeField = value;
            }
		}
		public int getArraySize() {
            return ArraySizeField;
  	    }
  	    public void setArraySize(int val) {
            ArraySizeField = val;
	    }
        [XmlAttribute(AttributeName="id")]
        public int Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
		}
		public int getId() {
            return IdField;
  	    }
  	    public void setId(int val) {
            IdField = val;
	    }
        [XmlElement("metricFormat")]
        public FormatProperties MetricFormat {
            get {
                return MetricFormatField;
            }
            set {
                MetricFormatField = value;
            }
		}
		public FormatProperties getMetricFormat() {
            return MetricFormatField;
  	    }
  	    public void setMetricFormat(FormatProperties val) {
            MetricFormatField = val;
	    }
        [XmlElement("nonMetricFormat")]
        public FormatProperties NonMetricFormat {
            get {
                return NonMetricFormatField;
            }
            set {
                NonMetricFormatField = value;
            }
		}
		public FormatProperties getNonMetricFormat() {
            return NonMetricFormatField;
  	    }
  	    public void setNonMetricFormat(FormatProperties val) {
            NonMetricFormatField = val;
	    }
        [XmlElement("attributeConfiguration")]
        public AttributeConfiguration AttributeConfiguration {
            get {
                return AttributeConfigurationField;
            }
            set {
                AttributeConfigurationField = value;
            }
		}
		public AttributeConfiguration getAttributeConfiguration() {
            return AttributeConfigurationField;
  	    }
  	    public void setAttributeConfiguration(AttributeConfiguration val) {
            AttributeConfigurationField = val;
	    }
        [XmlElement("extendedProperties")]
        public ExtendedProeprty[] ExtendedProperties {
            get {
                return ExtendedPropertiesField;
            }
            set {
                ExtendedPropertiesField = value;
            }
        }
  	    public ArrayList getExtendedProperties() {
            if( ExtendedPropertiesField == null) {
                return new ArrayList();
            }
            return new ArrayList(ExtendedPropertiesField);
	    }
  	    public void setExtendedProperties(ArrayList val) {
            ExtendedPropertiesField = new ExtendedProeprty[val.Count];
            val.CopyTo(ExtendedPropertiesField);
	    }
    }
}
