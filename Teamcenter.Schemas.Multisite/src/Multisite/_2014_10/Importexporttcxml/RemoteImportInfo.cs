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
    public class RemoteImportInfo {
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("optionSetName")]
        public string OptionSetName {
            get; set;
        }
        public string getOptionSetName() {
            return OptionSetName;
        }
        public void setOptionSetName(string val) {
            OptionSetName = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reason")]
        public string Reason {
            get; set;
        }
        public string getReason() {
            return Reason;
        }
        public void setReason(string val) {
            Reason = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get; set;
        }
        public ArrayList getObjects() {
            if (Objects == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(Objects);
        }
        public void setObjects(ArrayList val) {
            Objects = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public ImportExportOptionsInfo[] ImportOptions {
            get; set;
        }
        public ArrayList getImportOptions() {
            if (ImportOptions == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(ImportOptions);
        }
        public void setImportOptions(ArrayList val) {
            ImportOptions = new ImportExportOptionsInfo[val.Count];
            val.CopyTo(ImportOptions);
        }
    }

}
