namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    public class TestInstancesSearchResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private TestInstancesSearchResultMap[] resultMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(
        ) {
            return this.serviceDataField;
        }
        
        public void setServiceData(
            Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val
        ) {
            this.serviceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resultMap")]
        public TestInstancesSearchResultMap[] ResultMap
        {
            get
            {
                return this.resultMapField;
            }
            set
            {
                this.resultMapField = value;
            }
        }
        
        public System.Collections.ArrayList getResultMap(
        ) {
            if ((this.resultMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultMapField);
            }
        }
        
        public void setResultMap(
            System.Collections.ArrayList val
        ) {
            this.resultMapField = new TestInstancesSearchResultMap[val.Count];
            val.CopyTo(this.resultMapField);
        }
    }
}
