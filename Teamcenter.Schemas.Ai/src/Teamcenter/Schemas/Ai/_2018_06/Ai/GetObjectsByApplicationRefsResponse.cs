using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Ai._2018_06.Ai
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2018-06/Ai", IsNullable=false)]
    public class GetObjectsByApplicationRefsResponse {
        
        private GetObjectsByApplicationRefsRespElem[] ResponseElementsField;
        
        private AdditionalInfo2 AdditionalInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [XmlElementAttribute("responseElements")]
        public GetObjectsByApplicationRefsRespElem[] ResponseElements {
            get {
                return ResponseElementsField;
            }
            set {
                ResponseElementsField = value;
            }
        }

        public ArrayList getResponseElements() {
            if ((this.ResponseElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ResponseElementsField);
            }
        }

        public void setResponseElements(ArrayList val) {
            this.ResponseElementsField = new GetObjectsByApplicationRefsRespElem[val.Count];
            val.CopyTo(this.ResponseElementsField);
        }
        
        [XmlElementAttribute("additionalInfo")]
        public AdditionalInfo2 AdditionalInfo {
            get {
                return AdditionalInfoField;
            }
            set {
                AdditionalInfoField = value;
            }
        }

        public AdditionalInfo2 getAdditionalInfo() {
            return AdditionalInfoField;
        }

        public void setAdditionalInfo(AdditionalInfo2 val) {
            this.AdditionalInfoField = val;
        }
        
        [XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
