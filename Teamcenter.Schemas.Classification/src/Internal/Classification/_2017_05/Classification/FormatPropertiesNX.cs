namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FormatPropertiesNX {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "minimumValue")]
        public string MinimumValue { get; set; }

        public string getMinimumValue() {
            return this.MinimumValue;
        }

        public void setMinimumValue(string val) {
            this.MinimumValue = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "defaultValue")]
        public string DefaultValue { get; set; }

        public string getDefaultValue() {
            return this.DefaultValue;
        }

        public void setDefaultValue(string val) {
            this.DefaultValue = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitDisplayName")]
        public string UnitDisplayName { get; set; }

        public string getUnitDisplayName() {
            return this.UnitDisplayName;
        }

        public void setUnitDisplayName(string val) {
            this.UnitDisplayName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maximumValue")]
        public string MaximumValue { get; set; }

        public string getMaximumValue() {
            return this.MaximumValue;
        }

        public void setMaximumValue(string val) {
            this.MaximumValue = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "nxUnitID")]
        public string NxUnitID { get; set; }

        public string getNxUnitID() {
            return this.NxUnitID;
        }

        public void setNxUnitID(string val) {
            this.NxUnitID = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitID")]
        public string UnitID { get; set; }

        public string getUnitID() {
            return this.UnitID;
        }

        public void setUnitID(string val) {
            this.UnitID = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public Schemas.Classification._2007_01.Classification.AttributeFormat Format { get; set; }

        public Schemas.Classification._2007_01.Classification.AttributeFormat getFormat() {
            return this.Format;
        }

        public void setFormat(Schemas.Classification._2007_01.Classification.AttributeFormat val) {
            this.Format = val;
        }
    }
}
