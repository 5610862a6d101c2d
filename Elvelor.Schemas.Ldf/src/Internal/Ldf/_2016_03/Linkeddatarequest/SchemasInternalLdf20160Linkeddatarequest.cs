using System.Xml.Serialization;
using Elvelor.Schemas.Ldf._2016_03.Linkeddatarequest;

namespace Elvelor.Schemas.Internal.Ldf._2016_03.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class GetOAuthRequestTokenInput
    {

        private string uidServiceProviderField;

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
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class GetOAuthRequestTokenOutput
    {

        private string outField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public string Out
        {
            get
            {
                return this.outField;
            }
            set
            {
                this.outField = value;
            }
        }

        public string getOut()
        {
            return this.outField;
        }

        public void setOut(string  val)
        {
             this.outField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class RequestServerToFetchAccessTokenInput
    {

        private string uidServiceProviderField;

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
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class RequestServerToFetchAccessTokenOutput
    {

        private bool outField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public bool Out
        {
            get
            {
                return this.outField;
            }
            set
            {
                this.outField = value;
            }
        }

        public bool getOut()
        {
            return this.outField;
        }

        public void setOut(bool  val)
        {
             this.outField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class SignURLForOAuthInput
    {

        private string uidServiceProviderField;

        private string urlStringField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "urlString")]
        public string UrlString
        {
            get
            {
                return this.urlStringField;
            }
            set
            {
                this.urlStringField = value;
            }
        }

        public string getUrlString()
        {
            return this.urlStringField;
        }

        public void setUrlString(string  val)
        {
             this.urlStringField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2016-03/LinkedDataRequest", IsNullable = false)]
    public class SignURLForOAuthOutput
    {

        private string outField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public string Out
        {
            get
            {
                return this.outField;
            }
            set
            {
                this.outField = value;
            }
        }

        public string getOut()
        {
            return this.outField;
        }

        public void setOut(string  val)
        {
             this.outField = val;
        }
    }
}
