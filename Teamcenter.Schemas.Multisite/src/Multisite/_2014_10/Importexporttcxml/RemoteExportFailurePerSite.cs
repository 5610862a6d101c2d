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
    public class RemoteExportFailurePerSite {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failureCodes")]
        public int[] FailureCodes {
            get; set;
        }
        public ArrayList getFailureCodes() {
            if (FailureCodes == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(FailureCodes);
        }
        public void setFailureCodes(ArrayList val) {
            FailureCodes = new int[val.Count];
            val.CopyTo(FailureCodes);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failureObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FailureObjects {
            get; set;
        }
        public ArrayList getFailureObjects() {
            if (FailureObjects == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(FailureObjects);
        }
        public void setFailureObjects(ArrayList val) {
            FailureObjects = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failureStrings")]
        public string[] FailureStrings {
            get; set;
        }
        public ArrayList getFailureStrings()
        {
            if (FailureStrings == null)
            {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(FailureStrings);
        }
        public void setFailureStrings(ArrayList val)
        {
            FailureStrings = new string[val.Count];
            val.CopyTo(FailureStrings);
        }
    }

}
