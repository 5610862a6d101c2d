using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class GetContainersUpToDateStatusResponse {
        
        private ContainerToUpToDateStatusMap[] containerUpToDateField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containerUpToDate")]
        public ContainerToUpToDateStatusMap[] ContainerUpToDate {
            get {
                return this.containerUpToDateField;
            }
            set {
                this.containerUpToDateField = value;
            }
        }
        public ArrayList getContainerUpToDate() {
            if ((this.containerUpToDateField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.containerUpToDateField);
            }
        }
        
        public void setContainerUpToDate(ArrayList val) {
            this.containerUpToDateField = new ContainerToUpToDateStatusMap[val.Count];
            val.CopyTo(this.containerUpToDateField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
