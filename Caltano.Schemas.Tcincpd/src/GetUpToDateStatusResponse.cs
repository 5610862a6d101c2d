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
    public partial class GetUpToDateStatusResponse {
        
        private ElementToUpToDateInfoMap[] upToDateField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("upToDate")]
        public ElementToUpToDateInfoMap[] UpToDate {
            get {
                return this.upToDateField;
            }
            set {
                this.upToDateField = value;
            }
        }
        public ArrayList getUpToDate() {
            if ((this.upToDateField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.upToDateField);
            }
        }
        
        public void setUpToDate(ArrayList val) {
            this.upToDateField = new ElementToUpToDateInfoMap[val.Count];
            val.CopyTo(this.upToDateField);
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
