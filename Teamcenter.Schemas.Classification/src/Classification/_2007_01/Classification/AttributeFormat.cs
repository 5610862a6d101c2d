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
    public class AttributeFormat {
        
        private int FormatLengthField;
        
        private int FormatModifier2Field;
        
        private int FormatModifier1Field;
        
        private int FormatTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formatLength")]
        public int FormatLength {
            get {
                return FormatLengthField;
            }
            set {
                FormatLengthField = value;
            }
        }
        
        public int getFormatLength() {
            return FormatLengthField;
        }
        
        public void setFormatLength(int val) {
            FormatLengthField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formatModifier2")]
        public int FormatModifier2 {
            get {
                return FormatModifier2Field;
            }
            set {
                FormatModifier2Field = value;
            }
        }
        
        public int getFormatModifier2() {
            return FormatModifier2Field;
        }
        
        public void setFormatModifier2(int val) {
            FormatModifier2Field = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formatModifier1")]
        public int FormatModifier1 {
            get {
                return FormatModifier1Field;
            }
            set {
                FormatModifier1Field = value;
            }
        }
        
        public int getFormatModifier1() {
            return FormatModifier1Field;
        }
        
        public void setFormatModifier1(int val) {
            FormatModifier1Field = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formatType")]
        public int FormatType {
            get {
                return FormatTypeField;
            }
            set {
                FormatTypeField = value;
            }
        }
        
        public int getFormatType() {
            return FormatTypeField;
        }
        
        public void setFormatType(int val) {
            FormatTypeField = val;
        }
    }
}
