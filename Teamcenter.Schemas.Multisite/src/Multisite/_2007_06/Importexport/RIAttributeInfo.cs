using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Multisite._2007_06.Importexport
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2007-06/ImportExport", IsNullable=false)]
    public class RIAttributeInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get; set;
        }
        public string getName() {
            return Name;
        }
        public void setName(string val) {
            Name = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get; set;
        }
        public ArrayList getValue() {
            if (Value == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(Value);
        }
        public void setValue(ArrayList val) {
            Value = new string[val.Count];
            val.CopyTo(Value);
        }
    }

}
