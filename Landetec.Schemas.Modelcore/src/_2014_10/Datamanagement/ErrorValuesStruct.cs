using System;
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
    [XmlRootAttribute("ErrorValuesStruct", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class ErrorValuesStruct {
        
        private string MessageField;
        
        private int CodeField;
        
        private string LevelField;
        
        
        [XmlAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        public String getMessage()
        {
            return this.MessageField;
        }


        public void setMessage(String val)
        {
            this.MessageField = val;
        }

        
        [XmlAttribute(AttributeName="code")]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        public int getCode()
        {
            return this.CodeField;
        }


        public void setCode(int val)
        {
            this.CodeField = val;
        }

        
        [XmlAttribute(AttributeName="level")]
        public string Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
        public String getLevel()
        {
            return this.LevelField;
        }


        public void setLevel(String val)
        {
            this.LevelField = val;
        }
    }
}
