using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Bom0.Schemas.Internal.Bomcore._2016_10.Partstructuremanagement
{
    /// <summary>
    /// Class representing GetPartStructureInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2016-10/PartStructureManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetPartStructureInput 
    {
        private bool IncludeAlignedDesignInfoField;
        private ModelObject PartField;
        private ModelObject ConfigurationContextField;

        [XmlAttribute(AttributeName="includeAlignedDesignInfo")]
        public bool IncludeAlignedDesignInfo
        {
            get
            {
                return this.IncludeAlignedDesignInfoField;
            }

            set
            {
                this.IncludeAlignedDesignInfoField = value;
            }
        }

        public bool getIncludeAlignedDesignInfo()
        {
            return this.IncludeAlignedDesignInfoField;
        }

        public void setIncludeAlignedDesignInfo(bool val)
        {
            this.IncludeAlignedDesignInfoField = val;
        }

        [XmlElement("part")]
        public ModelObject Part
        {
            get
            {
                return this.PartField;
            }

            set
            {
                this.PartField = value;
            }
        }

        public ModelObject getPart()
        {
            return this.PartField;
        }

        public void setPart(ModelObject val)
        {
            this.PartField = val;
        }

        [XmlElement("configurationContext")]
        public ModelObject ConfigurationContext
        {
            get
            {
                return this.ConfigurationContextField;
            }

            set
            {
                this.ConfigurationContextField = value;
            }
        }

        public ModelObject getConfigurationContext()
        {
            return this.ConfigurationContextField;
        }

        public void setConfigurationContext(ModelObject val)
        {
            this.ConfigurationContextField = val;
        }
    }

    /// <summary>
    /// Class representing GetPartStructureResponse structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2016-10/PartStructureManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetPartStructureResponse 
    {
        private ModelObject PartStructureWindowField;
        private ServiceData ServiceDataField;

        [XmlElement("partStructureWindow")]
        public ModelObject PartStructureWindow
        {
            get
            {
                return this.PartStructureWindowField;
            }

            set
            {
                this.PartStructureWindowField = value;
            }
        }

        public ModelObject getPartStructureWindow()
        {
            return this.PartStructureWindowField;
        }

        public void setPartStructureWindow(ModelObject val)
        {
            this.PartStructureWindowField = val;
        }

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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

        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
