namespace Teamcenter.Schemas.Mrocore._2009_06.Mrocore
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CharacteristicValueInputInfo {
        private System.DateTime dateValueField;
        
        private double valueField;
        
        private ModelObject charDefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateValue")]
        public System.DateTime DateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        public System.DateTime getDateValue() {
            return this.dateValueField;
        }
        
        public void setDateValue( System.DateTime val) {
            this.dateValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double getValue() {
            return this.valueField;
        }
        
        public void setValue( double val) {
            this.valueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("charDef")]
        public ModelObject CharDef {
            get {
                return this.charDefField;
            }
            set {
                this.charDefField = value;
            }
        }
        
        public ModelObject getCharDef() {
            return this.charDefField;
        }
        
        public void setCharDef( ModelObject val) {
            this.charDefField = val;
        }
    }
}
