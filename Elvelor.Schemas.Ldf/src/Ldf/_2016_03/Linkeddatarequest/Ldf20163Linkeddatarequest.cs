using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Elvelor.Schemas.Ldf._2016_03.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class GetLDFPropertyValuesInput
    {

        private string urlField;

        private string uidServiceProviderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "url")]
        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        public string getUrl()
        {
            return this.urlField;
        }

        public void setUrl(string  val)
        {
             this.urlField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uidServiceProvider")]
        public string UidServiceProvider
        {
            get
            {
                return this.uidServiceProviderField;
            }
            set
            {
                this.uidServiceProviderField = value;
            }
        }

        public string getUidServiceProvider()
        {
            return this.uidServiceProviderField;
        }

        public void setUidServiceProvider(string  val)
        {
             this.uidServiceProviderField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class GetLDFServicesInput
    {

        private string serviceProviderUidField;

        private int factoryOrUIServiceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceProviderUid")]
        public string ServiceProviderUid
        {
            get
            {
                return this.serviceProviderUidField;
            }
            set
            {
                this.serviceProviderUidField = value;
            }
        }

        public string getServiceProviderUid()
        {
            return this.serviceProviderUidField;
        }

        public void setServiceProviderUid(string  val)
        {
             this.serviceProviderUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "factoryOrUIService")]
        public int FactoryOrUIService
        {
            get
            {
                return this.factoryOrUIServiceField;
            }
            set
            {
                this.factoryOrUIServiceField = value;
            }
        }

        public int getFactoryOrUIService()
        {
            return this.factoryOrUIServiceField;
        }

        public void setFactoryOrUIService(int  val)
        {
             this.factoryOrUIServiceField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class LDFResponseInfoVec
    {

        private LDFServiceResponseInfo[] responseInfoVecField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responseInfoVec")]
        public LDFServiceResponseInfo[] ResponseInfoVec
        {
            get
            {
                return this.responseInfoVecField;
            }
            set
            {
                this.responseInfoVecField = value;
            }
        }

        public System.Collections.ArrayList getResponseInfoVec()
        {
            if (this.responseInfoVecField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.responseInfoVecField);
        }

        public void setResponseInfoVec(System.Collections.ArrayList  val)
        {
             this.responseInfoVecField = new LDFServiceResponseInfo[val.Count];
             val.CopyTo(this.responseInfoVecField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData  val)
        {
             this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class LDFServiceResponseInfo
    {

        private string svcUidField;

        private string hintHeightField;

        private string urlField;

        private string nameField;

        private bool isUIServiceField;

        private string serviceTypeField;

        private bool isDefaultField;

        private string hintWidthField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "svcUid")]
        public string SvcUid
        {
            get
            {
                return this.svcUidField;
            }
            set
            {
                this.svcUidField = value;
            }
        }

        public string getSvcUid()
        {
            return this.svcUidField;
        }

        public void setSvcUid(string  val)
        {
             this.svcUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hintHeight")]
        public string HintHeight
        {
            get
            {
                return this.hintHeightField;
            }
            set
            {
                this.hintHeightField = value;
            }
        }

        public string getHintHeight()
        {
            return this.hintHeightField;
        }

        public void setHintHeight(string  val)
        {
             this.hintHeightField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "url")]
        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        public string getUrl()
        {
            return this.urlField;
        }

        public void setUrl(string  val)
        {
             this.urlField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string  val)
        {
             this.nameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isUIService")]
        public bool IsUIService
        {
            get
            {
                return this.isUIServiceField;
            }
            set
            {
                this.isUIServiceField = value;
            }
        }

        public bool getIsUIService()
        {
            return this.isUIServiceField;
        }

        public void setIsUIService(bool  val)
        {
             this.isUIServiceField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceType")]
        public string ServiceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
            }
        }

        public string getServiceType()
        {
            return this.serviceTypeField;
        }

        public void setServiceType(string  val)
        {
             this.serviceTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDefault")]
        public bool IsDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
            }
        }

        public bool getIsDefault()
        {
            return this.isDefaultField;
        }

        public void setIsDefault(bool  val)
        {
             this.isDefaultField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hintWidth")]
        public string HintWidth
        {
            get
            {
                return this.hintWidthField;
            }
            set
            {
                this.hintWidthField = value;
            }
        }

        public string getHintWidth()
        {
            return this.hintWidthField;
        }

        public void setHintWidth(string  val)
        {
             this.hintWidthField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class PropertiesValueStructure
    {

        private StringKeyValueMap[] propMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propMap")]
        public StringKeyValueMap[] PropMap
        {
            get
            {
                return this.propMapField;
            }
            set
            {
                this.propMapField = value;
            }
        }

        public System.Collections.ArrayList getPropMap()
        {
            if (this.propMapField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.propMapField);
        }

        public void setPropMap(System.Collections.ArrayList  val)
        {
             this.propMapField = new StringKeyValueMap[val.Count];
             val.CopyTo(this.propMapField);
        }
    }

}
