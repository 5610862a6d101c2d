using System;

namespace Bom0.Schemas.Bomcore._2016_10.Alignmentmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement", IsNullable = false)]
    public class AlignedBOMData
    {

        private string clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designElementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }



        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignElement
        {
            get
            {
                return this.designElementField;
            }
            set
            {
                this.designElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignElement()
        {
            return this.designElementField;
        }



        public void setDesignElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.designElementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomData
        {
            get
            {
                return this.bomDataField;
            }
            set
            {
                this.bomDataField = value;
            }
        }

        public System.Collections.ArrayList getBomData()
        {
            if (this.bomDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.bomDataField);
        }


        public void setBomData(System.Collections.ArrayList val)
        {
            this.bomDataField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomDataField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement", IsNullable = false)]
    public class DesignElementInfoGroup
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

        private DesignElementInfo[] designElementsField;

        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get
            {
                return this.configurationContextField;
            }
            set
            {
                this.configurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.configurationContextField;
        }



        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.configurationContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designElements")]
        public DesignElementInfo[] DesignElements
        {
            get
            {
                return this.designElementsField;
            }
            set
            {
                this.designElementsField = value;
            }
        }

        public System.Collections.ArrayList getDesignElements()
        {
            if (this.designElementsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.designElementsField);
        }


        public void setDesignElements(System.Collections.ArrayList val)
        {
            this.designElementsField = new DesignElementInfo[val.Count];
            val.CopyTo(this.designElementsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement", IsNullable = false)]
    public class DesignElementInfo
    {

        private string clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designElementField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }



        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignElement
        {
            get
            {
                return this.designElementField;
            }
            set
            {
                this.designElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignElement()
        {
            return this.designElementField;
        }



        public void setDesignElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.designElementField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement", IsNullable = false)]
    public class GetAlignedBOMDataInput
    {

        private DesignElementInfoGroup[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DesignElementInfoGroup[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputsField);
        }


        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new DesignElementInfoGroup[val.Count];
            val.CopyTo(this.inputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement", IsNullable = false)]
    public class GetAlignedBOMDataResponse
    {

        private AlignedBOMData[] alignedDataForDesignElementsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("alignedDataForDesignElements")]
        public AlignedBOMData[] AlignedDataForDesignElements
        {
            get
            {
                return this.alignedDataForDesignElementsField;
            }
            set
            {
                this.alignedDataForDesignElementsField = value;
            }
        }

        public System.Collections.ArrayList getAlignedDataForDesignElements()
        {
            if (this.alignedDataForDesignElementsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.alignedDataForDesignElementsField);
        }


        public void setAlignedDataForDesignElements(System.Collections.ArrayList val)
        {
            this.alignedDataForDesignElementsField = new AlignedBOMData[val.Count];
            val.CopyTo(this.alignedDataForDesignElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }



        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }

}
