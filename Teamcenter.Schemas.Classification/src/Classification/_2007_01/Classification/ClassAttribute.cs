using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ClassAttribute {
        
        private string NameField;
        
        private int IdField;
        
        private string UnitNameField;
        
        private string ConfigField;
        
        private string AnnotationField;
        
        private string MaxValueField;
        
        private string PostConfigField;
        
        private string DefaultValueField;
        
        private string ShortNameField;
        
        private string MinValueField;
        
        private string DescriptionField;
        
        private int ArraySizeField;
        
        private string PreConfigField;
        
        private int OptionsField;
        
        private AttributeFormat FormatField;
        
        private AttributeFormat AltFormatField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitName")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="config")]
        public string Config {
            get {
                return ConfigField;
            }
            set {
                ConfigField = value;
            }
        }
        
        public string getConfig() {
            return ConfigField;
        }
        
        public void setConfig(string val) {
            ConfigField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="annotation")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxValue")]
        public string MaxValue {
            get {
                return MaxValueField;
            }
            set {
                MaxValueField = value;
            }
        }
        
        public string getMaxValue() {
            return MaxValueField;
        }
        
        public void setMaxValue(string val) {
            MaxValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="postConfig")]
        public string PostConfig {
            get {
                return PostConfigField;
            }
            set {
                PostConfigField = value;
            }
        }
        
        public string getPostConfig() {
            return PostConfigField;
        }
        
        public void setPostConfig(string val) {
            PostConfigField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shortName")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minValue")]
        public string MinValue {
            get {
                return MinValueField;
            }
            set {
                MinValueField = value;
            }
        }
        
        public string getMinValue() {
            return MinValueField;
        }
        
        public void setMinValue(string val) {
            MinValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preConfig")]
        public string PreConfig {
            get {
                return PreConfigField;
            }
            set {
                PreConfigField = value;
            }
        }
        
        public string getPreConfig() {
            return PreConfigField;
        }
        
        public void setPreConfig(string val) {
            PreConfigField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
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

        [System.Xml.Serialization.XmlElementAttribute("format")]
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

        [System.Xml.Serialization.XmlElementAttribute("altFormat")]
        public AttributeFormat AltFormat {
            get {
                return AltFormatField;
            }
            set {
                AltFormatField = value;
            }
        }
        
        public AttributeFormat getAltFormat() {
            return AltFormatField;
        }
        
        public void setAltFormat(AttributeFormat val) {
            AltFormatField = val;
        }
    }
}
