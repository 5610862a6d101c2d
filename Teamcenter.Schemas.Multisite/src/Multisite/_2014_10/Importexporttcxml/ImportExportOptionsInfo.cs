using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Multisite._2014_10.Importexporttcxml
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML", IsNullable=false)]
    public class ImportExportOptionsInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("optionName")]
        public string OptionName {
            get; set;
        }
        public string getOptionName() {
            return OptionName;
        }
        public void setOptionName(string val) {
            OptionName = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionValue")]
        public string[] OptionValue {
            get; set;
        }
        public ArrayList getOptionValue() {
            if (OptionValue == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(OptionValue);
        }
        public void setOptionValue(ArrayList val) {
            OptionValue = new string[val.Count];
            val.CopyTo(OptionValue);
        }
    }

}
