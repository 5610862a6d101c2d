using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class KeyValuePair {
        
        private int KeyField;
        
        private string ValueField;
        
        [XmlAttributeAttribute(AttributeName="key")]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public int getKey()
        {
        return this.KeyField; 
        }
        
        public void setKey( int val  )
        {
        this.KeyField = val; 
        }
        
        [XmlAttributeAttribute(AttributeName="value")]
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
        
        public void setValue( string val  )
        {
        this.ValueField = val; 
        }
    }
}
