using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Elvelor.Schemas.Internal.Ldf._2018_06.Linkeddatarequest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2018-06/LinkedDataRequest", IsNullable = false)]
    public class GetLDFSupportedDatasetTypesInput
    {

        private string[] ldfListFileExtensionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldfListFileExtensions")]
        public string[] LdfListFileExtensions
        {
            get
            {
                return this.ldfListFileExtensionsField;
            }
            set
            {
                this.ldfListFileExtensionsField = value;
            }
        }

        public System.Collections.ArrayList getLdfListFileExtensions()
        {
            if (this.ldfListFileExtensionsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ldfListFileExtensionsField);
        }

        public void setLdfListFileExtensions(System.Collections.ArrayList  val)
        {
             this.ldfListFileExtensionsField = new string[val.Count];
             val.CopyTo(this.ldfListFileExtensionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://elvelor.com/Schemas/Internal/Ldf/2018-06/LinkedDataRequest", IsNullable = false)]
    public class LdfSupportedDatasetTypesResponse
    {

        private string[] datasetTypeListField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetTypeList")]
        public string[] DatasetTypeList
        {
            get
            {
                return this.datasetTypeListField;
            }
            set
            {
                this.datasetTypeListField = value;
            }
        }

        public System.Collections.ArrayList getDatasetTypeList()
        {
            if (this.datasetTypeListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.datasetTypeListField);
        }

        public void setDatasetTypeList(System.Collections.ArrayList  val)
        {
             this.datasetTypeListField = new string[val.Count];
             val.CopyTo(this.datasetTypeListField);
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
