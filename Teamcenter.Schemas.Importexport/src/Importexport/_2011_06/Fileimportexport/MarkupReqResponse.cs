#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class MarkupReqResponse {
        
        private MarkupReqOutputMap[] markupInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElement("markupInfo")]
        public MarkupReqOutputMap[] MarkupInfo {
            get {
                return this.markupInfoField;
            }
            set {
                this.markupInfoField = value;
            }
        }

        public System.Collections.ArrayList getMarkupInfo() {
            if ((this.markupInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.markupInfoField);
            }
        }

        public void setMarkupInfo(System.Collections.ArrayList val) {
            this.markupInfoField = new MarkupReqOutputMap[val.Count];
            val.CopyTo(this.markupInfoField);
        }
        
        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField= val;
        }
    }
}

#pragma warning restore 1591
