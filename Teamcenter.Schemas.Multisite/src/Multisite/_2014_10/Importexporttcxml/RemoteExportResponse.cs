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
    public class RemoteExportResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failureInfo")]
        public RemoteExportFailurePerOperation[] FailureInfo {
            get; set;
        }
        public ArrayList getFailureInfo(){
            if (FailureInfo == null) {
                return new System.Collections.ArrayList();
            }

            return new System.Collections.ArrayList(FailureInfo);
        }
        public void setFailureInfo(ArrayList val){
            FailureInfo = new RemoteExportFailurePerOperation[val.Count];
            val.CopyTo(FailureInfo);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get; set;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceData;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceData = val;
        }
    }

}
