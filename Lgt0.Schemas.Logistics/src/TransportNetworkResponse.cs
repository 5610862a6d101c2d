using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning
{

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable = false)]
    public class TransportNetworkResponse
    {

        private PlantInfoStruct PlantInfoField;

        private SupplyChainInfoMap[] SupplyChainDetailsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("plantInfo")]
        public PlantInfoStruct PlantInfo
        {
            get
            {
                return this.PlantInfoField;
            }
            set
            {
                this.PlantInfoField = value;
            }
        }
        public PlantInfoStruct getPlantInfo()
        {
            return this.PlantInfoField;
        }
        public void setPlantInfo(PlantInfoStruct val)
        {
            this.PlantInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("supplyChainDetails")]
        public SupplyChainInfoMap[] SupplyChainDetails
        {
            get
            {
                return this.SupplyChainDetailsField;
            }
            set
            {
                this.SupplyChainDetailsField = value;
            }
        }
        public System.Collections.ArrayList getSupplyChainDetails()
        {
            if ((this.SupplyChainDetailsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SupplyChainDetailsField);
            }
        }

        public void setSupplyChainDetails(System.Collections.ArrayList val)
        {
            this.SupplyChainDetailsField = new SupplyChainInfoMap[val.Count];
            val.CopyTo(this.SupplyChainDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
