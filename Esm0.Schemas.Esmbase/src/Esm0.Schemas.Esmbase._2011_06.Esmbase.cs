namespace Esm0.Schemas.Esmbase._2011_06.Esmbase
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://esm0.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateHardwareSoftwareReportInput
    {
        
        private GenerateReportInput[] generateReportInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateReportInputs")]
        public GenerateReportInput[] GenerateReportInputs
        {
            get
            {
                return this.generateReportInputsField;
            }
            set
            {
                this.generateReportInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getGenerateReportInputs()
        {
            if ((this.generateReportInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.generateReportInputsField);
            }
        }
        
        public void setGenerateReportInputs(System.Collections.ArrayList val)
        {
            this.generateReportInputsField = new GenerateReportInput[val.Count];
            val.CopyTo(this.generateReportInputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://esm0.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateReportInput
    {
        
        private string clientIdField;
        
        private string datasetNameField;
        
        private bool createDatasetField;
        
        private int reportFormatTypeField;
        
        private ModelObject itemRevisionField;
        
        private ModelObject configRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName
        {
            get
            {
                return this.datasetNameField;
            }
            set
            {
                this.datasetNameField = value;
            }
        }
        
        public string getDatasetName()
        {
            return this.datasetNameField;
        }
        
        public void setDatasetName(string val)
        {
            this.datasetNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createDataset")]
        public bool CreateDataset
        {
            get
            {
                return this.createDatasetField;
            }
            set
            {
                this.createDatasetField = value;
            }
        }
        
        public bool getCreateDataset()
        {
            return this.createDatasetField;
        }
        
        public void setCreateDataset(bool val)
        {
            this.createDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportFormatType")]
        public int ReportFormatType
        {
            get
            {
                return this.reportFormatTypeField;
            }
            set
            {
                this.reportFormatTypeField = value;
            }
        }
        
        public int getReportFormatType()
        {
            return this.reportFormatTypeField;
        }
        
        public void setReportFormatType(int val)
        {
            this.reportFormatTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public ModelObject ItemRevision
        {
            get
            {
                return this.itemRevisionField;
            }
            set
            {
                this.itemRevisionField = value;
            }
        }
        
        public ModelObject getItemRevision()
        {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(ModelObject val)
        {
            this.itemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configRule")]
        public ModelObject ConfigRule
        {
            get
            {
                return this.configRuleField;
            }
            set
            {
                this.configRuleField = value;
            }
        }
        
        public ModelObject getConfigRule()
        {
            return this.configRuleField;
        }
        
        public void setConfigRule(ModelObject val)
        {
            this.configRuleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://esm0.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateReportOutput
    {
        
        private string clientIdField;
        
        private string fileNameField;
        
        private ModelObject datasetObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }
        
        public string getFileName()
        {
            return this.fileNameField;
        }
        
        public void setFileName(string val)
        {
            this.fileNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetObject")]
        public ModelObject DatasetObject
        {
            get
            {
                return this.datasetObjectField;
            }
            set
            {
                this.datasetObjectField = value;
            }
        }
        
        public ModelObject getDatasetObject()
        {
            return this.datasetObjectField;
        }
        
        public void setDatasetObject(ModelObject val)
        {
            this.datasetObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://esm0.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateReportResponse
    {
        
        private GenerateReportOutput[] reportOutputsField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportOutputs")]
        public GenerateReportOutput[] ReportOutputs
        {
            get
            {
                return this.reportOutputsField;
            }
            set
            {
                this.reportOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getReportOutputs()
        {
            if ((this.reportOutputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.reportOutputsField);
            }
        }
        
        public void setReportOutputs(System.Collections.ArrayList val)
        {
            this.reportOutputsField = new GenerateReportOutput[val.Count];
            val.CopyTo(this.reportOutputsField);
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
        
        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://esm0.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateSoftwareHardwareReportInput
    {
        
        private GenerateReportInput[] generateReportInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateReportInputs")]
        public GenerateReportInput[] GenerateReportInputs
        {
            get
            {
                return this.generateReportInputsField;
            }
            set
            {
                this.generateReportInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getGenerateReportInputs()
        {
            if ((this.generateReportInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.generateReportInputsField);
            }
        }
        
        public void setGenerateReportInputs(System.Collections.ArrayList val)
        {
            this.generateReportInputsField = new GenerateReportInput[val.Count];
            val.CopyTo(this.generateReportInputsField);
        }
    }
}
