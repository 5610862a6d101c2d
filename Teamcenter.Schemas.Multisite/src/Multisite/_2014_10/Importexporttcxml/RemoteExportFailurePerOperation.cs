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
    public class RemoteExportFailurePerOperation {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sites")]
        public string[] Sites {
            get; set;
        }
        public ArrayList getSites() {
            if (Sites == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(Sites);
        }
        public void setSites(ArrayList val) {
            Sites = new string[val.Count];
            val.CopyTo(Sites);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failuresPerOperation")]
        public RemoteExportFailurePerSite[] FailuresPerOperation {
            get; set;
        }

        public ArrayList getFailuresPerOperation() {
            if (FailuresPerOperation == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(FailuresPerOperation);
        }
        public void setFailuresPerOperation(ArrayList val) {
            FailuresPerOperation = new RemoteExportFailurePerSite[val.Count];
            val.CopyTo(FailuresPerOperation);
        }
    }

}
