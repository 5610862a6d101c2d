using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Prg0.Schemas.Programinfra._2016_10.Programmanagement
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement", IsNullable=false)]
    public class CloneInfoMap {
        
        private string KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;

        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
        }

        public string getKey()
        {
            return KeyField;
        }
        
        public void setKey(string val)
        {
            KeyField = val;
        }
        
        [XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ValueField = val;
        }
    }
}
