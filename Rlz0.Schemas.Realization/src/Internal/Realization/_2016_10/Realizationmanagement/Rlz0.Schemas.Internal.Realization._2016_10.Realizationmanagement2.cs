using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_10.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement", IsNullable=false)]
    public class CreateRelationsResponse {
        
        private CreateRelationsOutput[] OutputField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateRelationsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public ArrayList getOutput() {
            if(this.OutputField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }
        public void setOutput(ArrayList val) {
            this.OutputField = new CreateRelationsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
