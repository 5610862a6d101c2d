using System.Xml.Serialization;

namespace Elvelor.Schemas.Internal.Ldf._2017_11.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2017-11/LinkedDataRequest", IsNullable = false)]
    public class GetLDFServicesForObjectInput
    {

        private int factoryOrUIServiceField;

        private string uidServiceProviderField;

        private string uidContextObjectField;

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

}
