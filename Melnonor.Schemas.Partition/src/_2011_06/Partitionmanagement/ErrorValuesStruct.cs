using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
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
        public string getMessage() {
            return this.MessageField;
        }

        public void setMessage(string val) {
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
        public int getCode() {
            return this.CodeField;
        }

        public void setCode(int val) {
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
        public string getLevel() {
            return this.LevelField;
        }

        public void setLevel(string val) {
            this.LevelField = val;
        }
    }
}
