using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2014_06.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class NameValuePair {

        private string keyField;
        private string[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getKey()
        { 
            return this.keyField;
        }
        public void setKey( string val)
        {
            this.keyField=val;
        }
        
        public System.Collections.ArrayList getValue()
        { 
            if( this.valueField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.valueField);
        }
        public void setValue( System.Collections.ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
