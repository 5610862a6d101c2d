using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Datamanagement
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("AttrInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class AttrInfo {
        
        private string KeyField;
        
        private string[] ValueField;
        
        
        [XmlAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public String getKey()
        {
            return this.KeyField;
        }


        public void setKey(String val)
        {
            this.KeyField = val;
        }

        
        [XmlElement("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public ArrayList getValue()
        {
            if ((this.ValueField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.ValueField);
			}
        }
        

        public void setValue(ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
