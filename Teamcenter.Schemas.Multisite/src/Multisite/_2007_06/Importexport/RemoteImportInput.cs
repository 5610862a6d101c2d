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
    public class RemoteImportInput {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public RemoteImportInfo[] Infos {
            get; set;
        }

        public ArrayList getInfos() {
            if (Infos == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(Infos);
        }
        public void setInfos(ArrayList val) {
            Infos = new RemoteImportInfo[val.Count];
            val.CopyTo(Infos);
        }
    }

}
