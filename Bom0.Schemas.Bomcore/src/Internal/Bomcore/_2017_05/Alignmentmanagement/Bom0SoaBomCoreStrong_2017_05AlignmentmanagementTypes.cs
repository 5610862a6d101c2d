using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Bom0.Schemas.Internal.Bomcore._2017_05.Alignmentmanagement
{
    /// <summary>
    /// Class representing AlignPartAndDesignsInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class AlignPartAndDesignsInput 
    {
        private PartDesignAlignmentInput[] PartAlgnmtInputField;

        [XmlElement("partAlgnmtInput")]
        public PartDesignAlignmentInput[] PartAlgnmtInput
        {
            get
            {
                return this.PartAlgnmtInputField;
            }

            set
            {
                this.PartAlgnmtInputField = value;
            }
        }

        public ArrayList getPartAlgnmtInput()
        {
            if (this.PartAlgnmtInputField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartAlgnmtInputField);
            }
        }

        public void setPartAlgnmtInput(ArrayList val)
        {
            this.PartAlgnmtInputField = new PartDesignAlignmentInput[val.Count];
            val.CopyTo(this.PartAlgnmtInputField);
        }
    }

    /// <summary>
    /// Class representing AlignPartOccurrenceResponseData structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class AlignPartOccurrenceResponseData 
    {
        private ModelObject PbeLineField;
        private ModelObject PbeAlignmentField;

        [XmlElement("pbeLine")]
        public ModelObject PbeLine
        {
            get
            {
                return this.PbeLineField;
            }

            set
            {
                this.PbeLineField = value;
            }
        }

        public ModelObject getPbeLine()
        {
            return this.PbeLineField;
        }

        public void setPbeLine(ModelObject val)
        {
            this.PbeLineField = val;
        }

        [XmlElement("pbeAlignment")]
        public ModelObject PbeAlignment
        {
            get
            {
                return this.PbeAlignmentField;
            }

            set
            {
                this.PbeAlignmentField = value;
            }
        }

        public ModelObject getPbeAlignment()
        {
            return this.PbeAlignmentField;
        }

        public void setPbeAlignment(ModelObject val)
        {
            this.PbeAlignmentField = val;
        }
    }

    /// <summary>
    /// Class representing AlignPartOccurrenceResponse structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class AlignPartOccurrenceResponse 
    {
        private AlignPartOccurrenceResponseData[] ListResponseDataField;
        private ServiceData ServiceDataField;

        [XmlElement("listResponseData")]
        public AlignPartOccurrenceResponseData[] ListResponseData
        {
            get
            {
                return this.ListResponseDataField;
            }

            set
            {
                this.ListResponseDataField = value;
            }
        }

        public ArrayList getListResponseData()
        {
            if (this.ListResponseDataField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ListResponseDataField);
            }
        }

        public void setListResponseData(ArrayList val)
        {
            this.ListResponseDataField = new AlignPartOccurrenceResponseData[val.Count];
            val.CopyTo(this.ListResponseDataField);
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
    /// Class representing AlignPartOccurrencesInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class AlignPartOccurrencesInput 
    {
        private PartOccurrenceAlignmentInput[] PartOccAlgnmtInputField;

        [XmlElement("partOccAlgnmtInput")]
        public PartOccurrenceAlignmentInput[] PartOccAlgnmtInput
        {
            get
            {
                return this.PartOccAlgnmtInputField;
            }

            set
            {
                this.PartOccAlgnmtInputField = value;
            }
        }

        public ArrayList getPartOccAlgnmtInput()
        {
            if (this.PartOccAlgnmtInputField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartOccAlgnmtInputField);
            }
        }

        public void setPartOccAlgnmtInput(ArrayList val)
        {
            this.PartOccAlgnmtInputField = new PartOccurrenceAlignmentInput[val.Count];
            val.CopyTo(this.PartOccAlgnmtInputField);
        }
    }

    /// <summary>
    /// Class representing GetAlignedPartOccInputStructure structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedPartOccInputStructure 
    {
        private ModelObject ConfigurationContextField;
        private ModelObject DesignLineField;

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

        [XmlElement("designLine")]
        public ModelObject DesignLine
        {
            get
            {
                return this.DesignLineField;
            }

            set
            {
                this.DesignLineField = value;
            }
        }

        public ModelObject getDesignLine()
        {
            return this.DesignLineField;
        }

        public void setDesignLine(ModelObject val)
        {
            this.DesignLineField = val;
        }
    }

    /// <summary>
    /// Class representing GetAlignedPartOccResponseData structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedPartOccResponseData 
    {
        private ModelObject DesignLineField;
        private ModelObject[] PbeLinesField;

        [XmlElement("designLine")]
        public ModelObject DesignLine
        {
            get
            {
                return this.DesignLineField;
            }

            set
            {
                this.DesignLineField = value;
            }
        }

        public ModelObject getDesignLine()
        {
            return this.DesignLineField;
        }

        public void setDesignLine(ModelObject val)
        {
            this.DesignLineField = val;
        }

        [XmlElement("pbeLines")]
        public ModelObject[] PbeLines
        {
            get
            {
                return this.PbeLinesField;
            }

            set
            {
                this.PbeLinesField = value;
            }
        }

        public ArrayList getPbeLines()
        {
            if (this.PbeLinesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PbeLinesField);
            }
        }

        public void setPbeLines(ArrayList val)
        {
            this.PbeLinesField = new ModelObject[val.Count];
            val.CopyTo(this.PbeLinesField);
        }
    }

    /// <summary>
    /// Class representing GetAlignedPartOccurrenceResponse structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedPartOccurrenceResponse 
    {
        private GetAlignedPartOccResponseData[] ResponseDataField;
        private ServiceData ServiceDataField;

        [XmlElement("responseData")]
        public GetAlignedPartOccResponseData[] ResponseData
        {
            get
            {
                return this.ResponseDataField;
            }

            set
            {
                this.ResponseDataField = value;
            }
        }

        public ArrayList getResponseData()
        {
            if (this.ResponseDataField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ResponseDataField);
            }
        }

        public void setResponseData(ArrayList val)
        {
            this.ResponseDataField = new GetAlignedPartOccResponseData[val.Count];
            val.CopyTo(this.ResponseDataField);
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
    /// Class representing GetAlignedPartOccurrencesInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetAlignedPartOccurrencesInput 
    {
        private GetAlignedPartOccInputStructure[] DesignLineInfoInputField;

        [XmlElement("designLineInfoInput")]
        public GetAlignedPartOccInputStructure[] DesignLineInfoInput
        {
            get
            {
                return this.DesignLineInfoInputField;
            }

            set
            {
                this.DesignLineInfoInputField = value;
            }
        }

        public ArrayList getDesignLineInfoInput()
        {
            if (this.DesignLineInfoInputField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.DesignLineInfoInputField);
            }
        }

        public void setDesignLineInfoInput(ArrayList val)
        {
            this.DesignLineInfoInputField = new GetAlignedPartOccInputStructure[val.Count];
            val.CopyTo(this.DesignLineInfoInputField);
        }
    }

    /// <summary>
    /// Class representing MarkPrimaryDesignInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class MarkPrimaryDesignInput 
    {
        private ModelObject KeyField;
        private ModelObject ValueField;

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
        public ModelObject Value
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

        public ModelObject getValue()
        {
            return this.ValueField;
        }

        public void setValue(ModelObject val)
        {
            this.ValueField = val;
        }
    }

    /// <summary>
    /// Class representing MarkPrimaryDesignOnPartInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class MarkPrimaryDesignOnPartInput 
    {
        private MarkPrimaryDesignInput[] MarkPrimaryDesignInputField;

        [XmlElement("markPrimaryDesignInput")]
        public MarkPrimaryDesignInput[] MarkPrimaryDesignInput
        {
            get
            {
                return this.MarkPrimaryDesignInputField;
            }

            set
            {
                this.MarkPrimaryDesignInputField = value;
            }
        }

        public ArrayList getMarkPrimaryDesignInput()
        {
            if (this.MarkPrimaryDesignInputField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.MarkPrimaryDesignInputField);
            }
        }

        public void setMarkPrimaryDesignInput(ArrayList val)
        {
            this.MarkPrimaryDesignInputField = new MarkPrimaryDesignInput[val.Count];
            val.CopyTo(this.MarkPrimaryDesignInputField);
        }
    }

    /// <summary>
    /// Class representing PartDesignAlignmentInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class PartDesignAlignmentInput 
    {
        private ModelObject PartField;
        private ModelObject[] DesignListField;
        private ModelObject PrimaryDesignField;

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

        [XmlElement("designList")]
        public ModelObject[] DesignList
        {
            get
            {
                return this.DesignListField;
            }

            set
            {
                this.DesignListField = value;
            }
        }

        public ArrayList getDesignList()
        {
            if (this.DesignListField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.DesignListField);
            }
        }

        public void setDesignList(ArrayList val)
        {
            this.DesignListField = new ModelObject[val.Count];
            val.CopyTo(this.DesignListField);
        }

        [XmlElement("primaryDesign")]
        public ModelObject PrimaryDesign
        {
            get
            {
                return this.PrimaryDesignField;
            }

            set
            {
                this.PrimaryDesignField = value;
            }
        }

        public ModelObject getPrimaryDesign()
        {
            return this.PrimaryDesignField;
        }

        public void setPrimaryDesign(ModelObject val)
        {
            this.PrimaryDesignField = val;
        }
    }
}
