namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetUIConfigResponse
    {
        
        private ServiceData ServiceDataField;
        
        private ClientConfigurations[] UiConfigInfoField;

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get =>  ServiceDataField;
            set => ServiceDataField = value;
        }


        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            ServiceDataField = val;
        }

        [XmlElement("uiConfigInfo")]
        public ClientConfigurations[] UiConfigInfo
        {
            get => UiConfigInfoField;
            set => UiConfigInfoField = value;
        }


        public ArrayList getUiConfigInfo()
        {
            if (UiConfigInfoField == null) return new ArrayList();
            else return new ArrayList(UiConfigInfoField);
        }

        public void setUiConfigInfo(ArrayList val)
        {
            UiConfigInfoField = new ClientConfigurations[val.Count];
            val.CopyTo(UiConfigInfoField);
        }
    }
}
