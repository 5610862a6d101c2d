using System.Xml.Serialization;
using Elvelor.Schemas.Internal.Ldf._2016_03.Linkeddatarequest;

namespace Elvelor.Schemas.Internal.Ldf._2015_03.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2015-03/LinkedDataRequest", IsNullable = false)]
    public class GenerateJsonForRequestInput
    {

        private string objectStringAsUidField;

        private string serviceProviderStringAsUidField;

        private string[] ldfLinkObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectStringAsUid")]
        public string ObjectStringAsUid
        {
            get
            {
                return this.objectStringAsUidField;
            }
            set
            {
                this.objectStringAsUidField = value;
            }
        }

        public string getObjectStringAsUid()
        {
            return this.objectStringAsUidField;
        }

        public void setObjectStringAsUid(string  val)
        {
             this.objectStringAsUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceProviderStringAsUid")]
        public string ServiceProviderStringAsUid
        {
            get
            {
                return this.serviceProviderStringAsUidField;
            }
            set
            {
                this.serviceProviderStringAsUidField = value;
            }
        }

        public string getServiceProviderStringAsUid()
        {
            return this.serviceProviderStringAsUidField;
        }

        public void setServiceProviderStringAsUid(string  val)
        {
             this.serviceProviderStringAsUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldfLinkObjects")]
        public string[] LdfLinkObjects
        {
            get
            {
                return this.ldfLinkObjectsField;
            }
            set
            {
                this.ldfLinkObjectsField = value;
            }
        }

        public System.Collections.ArrayList getLdfLinkObjects()
        {
            if (this.ldfLinkObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ldfLinkObjectsField);
        }

        public void setLdfLinkObjects(System.Collections.ArrayList  val)
        {
             this.ldfLinkObjectsField = new string[val.Count];
             val.CopyTo(this.ldfLinkObjectsField);
        }
    }
}
