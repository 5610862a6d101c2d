using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2011_06.Idmanagement
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("IntVectorMap", Namespace="http://landetec.com/Schemas/ModelCore/2011-06/IdManagement", IsNullable=false)]
    public class IntVectorMap {
        
        private string KeyField;
        
        private int[] ValueField;
        
        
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
        public int[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if ((this.ValueField == null))
			{
			    return new System.Collections.ArrayList();
			}
			else
			{
			    return new System.Collections.ArrayList(this.ValueField);
			}
        }
        

        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new int[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
