using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable=false)]
    public class ClientIdToContentMap
    {
        private string keyField;

        private GroupContentOutput[] valueField;

        [XmlAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [XmlElement("value")]
        public GroupContentOutput[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new GroupContentOutput[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
