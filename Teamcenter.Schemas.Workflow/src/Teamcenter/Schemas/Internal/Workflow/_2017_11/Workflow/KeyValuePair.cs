namespace Teamcenter.Schemas.Internal.Workflow._2017_11.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2017-11/Workflow", IsNullable=false)]
    public class KeyValuePair
    {
        private string KeyField;
        private string[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        } // end of Key(Property)

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        } // end of Value(Property)

        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    } // end of class KeyValuePair
}
