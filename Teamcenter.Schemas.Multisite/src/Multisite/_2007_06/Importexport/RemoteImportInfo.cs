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
    public class RemoteImportInfo {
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
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get; set;
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return Object;
        }
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            Object = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public RIAttributeInfo[] ImportOptions {
            get; set;
        }

        public ArrayList getImportOptions() {
            if (ImportOptions == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(ImportOptions);
        }
        public void setImportOptions(ArrayList val) {
            ImportOptions = new RIAttributeInfo[val.Count];
            val.CopyTo(ImportOptions);
        }
    }

}
