namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private SpatialSearchOutputInfo[] SpatialSearchResultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spatialSearchResults")]
        public SpatialSearchOutputInfo[] SpatialSearchResults {
            get {
                return this.SpatialSearchResultsField;
            }
            set {
                this.SpatialSearchResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getSpatialSearchResults() {
            if ((this.SpatialSearchResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SpatialSearchResultsField);
            }
        }
        
        public void setSpatialSearchResults(System.Collections.ArrayList val) {
            this.SpatialSearchResultsField = ((SpatialSearchOutputInfo[])(val.ToArray(typeof(SpatialSearchOutputInfo))));
        }
    }
}
