using System;

namespace Bom0.Schemas.Internal.Bomcore._2017_05.Alignmentmanagement
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class PartDesignUnAlignmentInput
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.keyField;
        }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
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
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class PartOccurrenceAlignmentInput
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pbeLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designLineField;

        [System.Xml.Serialization.XmlElementAttribute("pbeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PbeLine
        {
            get
            {
                return this.pbeLineField;
            }
            set
            {
                this.pbeLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPbeLine()
        {
            return this.pbeLineField;
        }
        public void setPbeLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.pbeLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignLine
        {
            get
            {
                return this.designLineField;
            }
            set
            {
                this.designLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignLine()
        {
            return this.designLineField;
        }
        public void setDesignLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.designLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class PartOccurrenceUnAlignmentInput
    {

        private bool unAlignChildPBELinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pbeLineField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unAlignChildPBELines")]
        public bool UnAlignChildPBELines
        {
            get
            {
                return this.unAlignChildPBELinesField;
            }
            set
            {
                this.unAlignChildPBELinesField = value;
            }
        }
        public bool getUnAlignChildPBELines()
        {
            return this.unAlignChildPBELinesField;
        }
        public void setUnAlignChildPBELines(bool val)
        {
            this.unAlignChildPBELinesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pbeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PbeLine
        {
            get
            {
                return this.pbeLineField;
            }
            set
            {
                this.pbeLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPbeLine()
        {
            return this.pbeLineField;
        }
        public void setPbeLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.pbeLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class PartUsageToDesignElementsMap
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.keyField;
        }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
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
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class UnAlignPartAndDesignsInput
    {

        private PartDesignUnAlignmentInput[] partUnAlgnmtInputField;

        [System.Xml.Serialization.XmlElementAttribute("partUnAlgnmtInput")]
        public PartDesignUnAlignmentInput[] PartUnAlgnmtInput
        {
            get
            {
                return this.partUnAlgnmtInputField;
            }
            set
            {
                this.partUnAlgnmtInputField = value;
            }
        }
        public System.Collections.ArrayList getPartUnAlgnmtInput()
        {
            if (this.partUnAlgnmtInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.partUnAlgnmtInputField);
        }
        public void setPartUnAlgnmtInput(System.Collections.ArrayList val)
        {
            this.partUnAlgnmtInputField = new PartDesignUnAlignmentInput[val.Count];
            val.CopyTo(this.partUnAlgnmtInputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class UnAlignPartOccurrencesInput
    {

        private PartOccurrenceUnAlignmentInput[] partOccUnAlgnmtInputField;

        [System.Xml.Serialization.XmlElementAttribute("partOccUnAlgnmtInput")]
        public PartOccurrenceUnAlignmentInput[] PartOccUnAlgnmtInput
        {
            get
            {
                return this.partOccUnAlgnmtInputField;
            }
            set
            {
                this.partOccUnAlgnmtInputField = value;
            }
        }
        public System.Collections.ArrayList getPartOccUnAlgnmtInput()
        {
            if (this.partOccUnAlgnmtInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.partOccUnAlgnmtInputField);
        }
        public void setPartOccUnAlgnmtInput(System.Collections.ArrayList val)
        {
            this.partOccUnAlgnmtInputField = new PartOccurrenceUnAlignmentInput[val.Count];
            val.CopyTo(this.partOccUnAlgnmtInputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement", IsNullable = false)]
    public class UnAlignPartUsageAndDesignElementsInput
    {

        private PartUsageToDesignElementsMap[] partUsageUnAlgnmtInputsField;

        [System.Xml.Serialization.XmlElementAttribute("partUsageUnAlgnmtInputs")]
        public PartUsageToDesignElementsMap[] PartUsageUnAlgnmtInputs
        {
            get
            {
                return this.partUsageUnAlgnmtInputsField;
            }
            set
            {
                this.partUsageUnAlgnmtInputsField = value;
            }
        }
        public System.Collections.ArrayList getPartUsageUnAlgnmtInputs()
        {
            if (this.partUsageUnAlgnmtInputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.partUsageUnAlgnmtInputsField);
        }
        public void setPartUsageUnAlgnmtInputs(System.Collections.ArrayList val)
        {
            this.partUsageUnAlgnmtInputsField = new PartUsageToDesignElementsMap[val.Count];
            val.CopyTo(this.partUsageUnAlgnmtInputsField);
        }
    }
}
