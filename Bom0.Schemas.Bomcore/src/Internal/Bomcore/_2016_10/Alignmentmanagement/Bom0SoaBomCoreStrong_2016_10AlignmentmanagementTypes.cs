using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Bom0.Schemas.Internal.Bomcore._2016_10.Alignmentmanagement
{
    /// <summary>
    /// Class representing GetAlignedDesignElementsInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2016-10/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedDesignElementsInput 
    {
        private ModelObject ConfigurationContextField;
        private ModelObject[] PartUsagesField;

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

        [XmlElement("partUsages")]
        public ModelObject[] PartUsages
        {
            get
            {
                return this.PartUsagesField;
            }

            set
            {
                this.PartUsagesField = value;
            }
        }

        public ArrayList getPartUsages()
        {
            if (this.PartUsagesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartUsagesField);
            }
        }

        public void setPartUsages(ArrayList val)
        {
            this.PartUsagesField = new ModelObject[val.Count];
            val.CopyTo(this.PartUsagesField);
        }
    }

    /// <summary>
    /// Class representing GetAlignedDesignElementsResponse structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2016-10/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedDesignElementsResponse 
    {
        private PartUsageToAlignedDesignElements[] PartUsageToAlignedDesignElementsField;
        private ServiceData ServiceDataField;

        [XmlElement("partUsageToAlignedDesignElements")]
        public PartUsageToAlignedDesignElements[] PartUsageToAlignedDesignElements
        {
            get
            {
                return this.PartUsageToAlignedDesignElementsField;
            }

            set
            {
                this.PartUsageToAlignedDesignElementsField = value;
            }
        }

        public ArrayList getPartUsageToAlignedDesignElements()
        {
            if (this.PartUsageToAlignedDesignElementsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartUsageToAlignedDesignElementsField);
            }
        }

        public void setPartUsageToAlignedDesignElements(ArrayList val)
        {
            this.PartUsageToAlignedDesignElementsField = new PartUsageToAlignedDesignElements[val.Count];
            val.CopyTo(this.PartUsageToAlignedDesignElementsField);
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

    /// <summary>
    /// Class representing PartUsageToAlignedDesignElements structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2016-10/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class PartUsageToAlignedDesignElements 
    {
        private ModelObject KeyField;
        private ModelObject[] ValueField;

        [XmlElement("key")]
        public ModelObject Key
        {
            get
            {
                return this.KeyField;
            }

            set
            {
                this.KeyField = value;
            }
        }

        public ModelObject getKey()
        {
            return this.KeyField;
        }

        public void setKey(ModelObject val)
        {
            this.KeyField = val;
        }

        [XmlElement("value")]
        public ModelObject[] Value
        {
            get
            {
                return this.ValueField;
            }

            set
            {
                this.ValueField = value;
            }
        }

        public ArrayList getValue()
        {
            if (this.ValueField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ValueField);
            }
        }

        public void setValue(ArrayList val)
        {
            this.ValueField = new ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
