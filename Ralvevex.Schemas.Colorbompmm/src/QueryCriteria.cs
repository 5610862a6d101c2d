using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ralvevex.Schemas.Internal.Colorbompmm._2016_03.Colorbommanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement", IsNullable=false)]
    public partial class QueryCriteria {
        
        private string KeyField;
        
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey()
        {
          return this.KeyField;
        }
        
        public void setKey(string val)
        {
          this.KeyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue()
        {
          return this.ValueField;
        }
        
        public void setValue(string val)
        {
          this.ValueField = val;
        }
    }
}
