using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Elvelor.Schemas.Internal.Ldf._2017_05.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class GetLDFPropertiesAndRelationTypesInput
    {

        private string urlField;

        private string uidServiceProviderField;

        private string uidContextObjectField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uidContextObject")]
        public string UidContextObject
        {
            get
            {
                return this.uidContextObjectField;
            }
            set
            {
                this.uidContextObjectField = value;
            }
        }

        public string getUidContextObject()
        {
            return this.uidContextObjectField;
        }

        public void setUidContextObject(string  val)
        {
             this.uidContextObjectField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class GetLDFServiceProviderListInput
    {

        private string uidContextObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uidContextObject")]
        public string UidContextObject
        {
            get
            {
                return this.uidContextObjectField;
            }
            set
            {
                this.uidContextObjectField = value;
            }
        }

        public string getUidContextObject()
        {
            return this.uidContextObjectField;
        }

        public void setUidContextObject(string  val)
        {
             this.uidContextObjectField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class GetTCTypesFromSemanticTypesInput
    {

        private string semanticTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "semanticType")]
        public string SemanticType
        {
            get
            {
                return this.semanticTypeField;
            }
            set
            {
                this.semanticTypeField = value;
            }
        }

        public string getSemanticType()
        {
            return this.semanticTypeField;
        }

        public void setSemanticType(string  val)
        {
             this.semanticTypeField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class LdfPropertiesMap
    {

        private string keyField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string  val)
        {
             this.keyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getValue()
        {
            return this.valueField;
        }

        public void setValue(string  val)
        {
             this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class LdfTcTypesNames
    {

        private string[] ldfTCTypesListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldfTCTypesList")]
        public string[] LdfTCTypesList
        {
            get
            {
                return this.ldfTCTypesListField;
            }
            set
            {
                this.ldfTCTypesListField = value;
            }
        }

        public System.Collections.ArrayList getLdfTCTypesList()
        {
            if (this.ldfTCTypesListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ldfTCTypesListField);
        }

        public void setLdfTCTypesList(System.Collections.ArrayList  val)
        {
             this.ldfTCTypesListField = new string[val.Count];
             val.CopyTo(this.ldfTCTypesListField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-05/LinkedDataRequest", IsNullable = false)]
    public class PropertiesRelationTypesStructure
    {

        private LdfPropertiesMap[] propertiesMapField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertiesMap")]
        public LdfPropertiesMap[] PropertiesMap
        {
            get
            {
                return this.propertiesMapField;
            }
            set
            {
                this.propertiesMapField = value;
            }
        }

        public System.Collections.ArrayList getPropertiesMap()
        {
            if (this.propertiesMapField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.propertiesMapField);
        }

        public void setPropertiesMap(System.Collections.ArrayList  val)
        {
             this.propertiesMapField = new LdfPropertiesMap[val.Count];
             val.CopyTo(this.propertiesMapField);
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

}
