using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetCheckinModeAndFilesOutputsResponse {
        private GetCheckinModeAndFilesOutputs[] outsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [XmlElementAttribute("outs")]
        public GetCheckinModeAndFilesOutputs[] Outs {
            get {
                return this.outsField;
            }
            set {
                this.outsField = value;
            }
        }public System.Collections.ArrayList getOuts() {
            if ((this.outsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outsField);
            }
        }
        public void setOuts(System.Collections.ArrayList val) {
            this.outsField = new GetCheckinModeAndFilesOutputs[val.Count];
            val.CopyTo(this.outsField);
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
