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
    public class RemoteImportInput {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rinfos")]
        public RemoteImportInfo[] Rinfos {
            get; set;
        }
        public ArrayList getRinfos() {
            if (Rinfos == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(Rinfos);
        }
        public void setRinfos(ArrayList val) {
            Rinfos = new RemoteImportInfo[val.Count];
            val.CopyTo(Rinfos);
        }
    }

}
