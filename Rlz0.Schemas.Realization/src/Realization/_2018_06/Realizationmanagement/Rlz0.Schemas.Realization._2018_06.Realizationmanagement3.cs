using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2018_06.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement", IsNullable=false)]
    public class SourceItemConfigResponse {
        
        private StringToSourceItemConfigMap[] ConfigMapField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configMap")]
        public StringToSourceItemConfigMap[] ConfigMap {
            get {
                return this.ConfigMapField;
            }
            set {
                this.ConfigMapField = value;
            }
        }
        public ArrayList getConfigMap() {
            if(this.ConfigMapField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ConfigMapField);
            }
        }
        public void setConfigMap(ArrayList val) {
            this.ConfigMapField = new StringToSourceItemConfigMap[val.Count];
            val.CopyTo(this.ConfigMapField);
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
