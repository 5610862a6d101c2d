using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Classification._2007_01.Classification;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class FormatProperties {
        private string MinimumValueField;
        private string DefaultValueField;
        private string UnitNameField;
        private string MaximumValueField;
        private AttributeFormat FormatField;

        [XmlAttribute(AttributeName="minimumValue")]
        public string MinimumValue {
            get {
                return MinimumValueField;
            }
            set {
                MinimumValueField = value;
            }
		}
		public string getMinimumValue() {
            return MinimumValueField;
  	    }
  	    public void setMinimumValue(string val) {
            MinimumValueField = val;
	    }
        [XmlAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return DefaultValueField;
            }
            set {
                DefaultValueField = value;
            }
		}
		public string getDefaultValue() {
            return DefaultValueField;
  	    }
  	    public void setDefaultValue(string val) {
            DefaultValueField = val;
	    }
        [XmlAttribute(AttributeName="unitName")]
        public string UnitName {
            get {
                return UnitNameField;
            }
            set {
                UnitNameField = value;
            }
		}
		public string getUnitName() {
            return UnitNameField;
  	    }
  	    public void setUnitName(string val) {
            UnitNameField = val;
	    }
        [XmlAttribute(AttributeName="maximumValue")]
        public string MaximumValue {
            get {
                return MaximumValueField;
            }
            set {
                MaximumValueField = value;
            }
		}
		public string getMaximumValue() {
            return MaximumValueField;
  	    }
  	    public void setMaximumValue(string val) {
            MaximumValueField = val;
	    }
        [XmlElement("format")]
        public AttributeFormat Format {
            get {
                return FormatField;
            }
            set {
                FormatField = value;
            }
		}
		public AttributeFormat getFormat() {
            return FormatField;
  	    }
  	    public void setFormat(AttributeFormat val) {
            FormatField = val;
	    }
    }
}
