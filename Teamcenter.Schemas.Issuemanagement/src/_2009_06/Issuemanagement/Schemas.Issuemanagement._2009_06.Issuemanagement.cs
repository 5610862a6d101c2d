namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement {
    using System.Xml.Serialization;
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class CreateIssueInfo {
        
        private System.String ClientIdField;
        
        private System.String CapturedImageFileTicketField;
        
        private System.String TypeField;
        
        private System.String CapturedImageFileField;
        
        private System.String DescField;
        
        private System.String RevIdField;
        
        private System.String TitleField;
        
        private System.String IdField;
        
        private ExtendedAttribute[] AttributesField;
        
        private RelationshipData[] RelationDataField;
        
        private SnapshotViewInfo ReviewSettingField;
        
        private DatasetInput[] GeneralDatasetsField;

        [XmlAttribute(AttributeName="clientId")]
        public System.String ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public System.String getClientId()
        { 
            return this.ClientIdField;
        }
        public void setClientId(System.String val)
        { 
            this.ClientIdField = val;
        }

        [XmlAttribute(AttributeName="capturedImageFileTicket")]
        public System.String CapturedImageFileTicket
        {
            get
            {
                return this.CapturedImageFileTicketField;
            }
            set
            {
                this.CapturedImageFileTicketField = value;
            }
        }
        public System.String getCapturedImageFileTicket()
        { 
            return this.CapturedImageFileTicketField;
        }
        public void setCapturedImageFileTicket(System.String val)
        { 
            this.CapturedImageFileTicketField = val;
        }

        [XmlAttribute(AttributeName="type")]
        public System.String Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        public System.String getType()
        { 
            return this.TypeField;
        }
        public void setType(System.String val)
        { 
            this.TypeField = val;
        }

        [XmlAttribute(AttributeName="capturedImageFile")]
        public System.String CapturedImageFile
        {
            get
            {
                return this.CapturedImageFileField;
            }
            set
            {
                this.CapturedImageFileField = value;
            }
        }
        public System.String getCapturedImageFile()
        { 
            return this.CapturedImageFileField;
        }
        public void setCapturedImageFile(System.String val)
        { 
            this.CapturedImageFileField = val;
        }

        [XmlAttribute(AttributeName="desc")]
        public System.String Desc
        {
            get
            {
                return this.DescField;
            }
            set
            {
                this.DescField = value;
            }
        }
        public System.String getDesc()
        { 
            return this.DescField;
        }
        public void setDesc(System.String val)
        { 
            this.DescField = val;
        }

        [XmlAttribute(AttributeName="revId")]
        public System.String RevId
        {
            get
            {
                return this.RevIdField;
            }
            set
            {
                this.RevIdField = value;
            }
        }
        public System.String getRevId()
        { 
            return this.RevIdField;
        }
        public void setRevId(System.String val)
        { 
            this.RevIdField = val;
        }

        [XmlAttribute(AttributeName="title")]
        public System.String Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }
        public System.String getTitle()
        { 
            return this.TitleField;
        }
        public void setTitle(System.String val)
        { 
            this.TitleField = val;
        }

        [XmlAttribute(AttributeName="id")]
        public System.String Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        public System.String getId()
        { 
            return this.IdField;
        }
        public void setId(System.String val)
        { 
            this.IdField = val;
        }

        [XmlElement("attributes")]
        public ExtendedAttribute[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        public System.Collections.ArrayList getAttributes()
        { 
            if (this.AttributesField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.AttributesField); 
        }
        public void setAttributes(System.Collections.ArrayList val)
        { 
            this.AttributesField = new ExtendedAttribute[val.Count]; 
            val.CopyTo(this.AttributesField);
        }

        [XmlElement("relationData")]
        public RelationshipData[] RelationData
        {
            get
            {
                return this.RelationDataField;
            }
            set
            {
                this.RelationDataField = value;
            }
        }
        public System.Collections.ArrayList getRelationData()
        { 
            if (this.RelationDataField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.RelationDataField); 
        }
        public void setRelationData(System.Collections.ArrayList val)
        { 
            this.RelationDataField = new RelationshipData[val.Count]; 
            val.CopyTo(this.RelationDataField);
        }

        [XmlElement("reviewSetting")]
        public SnapshotViewInfo ReviewSetting
        {
            get
            {
                return this.ReviewSettingField;
            }
            set
            {
                this.ReviewSettingField = value;
            }
        }
        public SnapshotViewInfo getReviewSetting()
        { 
            return this.ReviewSettingField;
        }
        public void setReviewSetting(SnapshotViewInfo val)
        { 
            this.ReviewSettingField = val;
        }

        [XmlElement("generalDatasets")]
        public DatasetInput[] GeneralDatasets
        {
            get
            {
                return this.GeneralDatasetsField;
            }
            set
            {
                this.GeneralDatasetsField = value;
            }
        }
        public System.Collections.ArrayList getGeneralDatasets()
        { 
            if (this.GeneralDatasetsField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.GeneralDatasetsField); 
        }
        public void setGeneralDatasets(System.Collections.ArrayList val)
        { 
            this.GeneralDatasetsField = new DatasetInput[val.Count]; 
            val.CopyTo(this.GeneralDatasetsField);
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class CreateIssueItemsInput {
        
        private CreateIssueInfo[] InputsField;

        [XmlElement("inputs")]
        public CreateIssueInfo[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs()
        { 
            if (this.InputsField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.InputsField); 
        }
        public void setInputs(System.Collections.ArrayList val)
        { 
            this.InputsField = new CreateIssueInfo[val.Count]; 
            val.CopyTo(this.InputsField);
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class CreateIssueItemsResponse {
        
        private IssueItemsOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("output")]
        public IssueItemsOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput()
        { 
            if (this.OutputField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.OutputField); 
        }
        public void setOutput(System.Collections.ArrayList val)
        { 
            this.OutputField = new IssueItemsOutput[val.Count]; 
            val.CopyTo(this.OutputField);
        }

        [XmlElement(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class DatasetInfo {
        
        private System.String NameField;
        
        private System.String ToolField;
        
        private System.String TypeField;
        
        private System.String DescriptionField;

        [XmlAttribute(AttributeName="name")]
        public System.String Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public System.String getName()
        { 
            return this.NameField;
        }
        public void setName(System.String val)
        { 
            this.NameField = val;
        }

        [XmlAttribute(AttributeName="tool")]
        public System.String Tool
        {
            get
            {
                return this.ToolField;
            }
            set
            {
                this.ToolField = value;
            }
        }
        public System.String getTool()
        { 
            return this.ToolField;
        }
        public void setTool(System.String val)
        { 
            this.ToolField = val;
        }

        [XmlAttribute(AttributeName="type")]
        public System.String Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        public System.String getType()
        { 
            return this.TypeField;
        }
        public void setType(System.String val)
        { 
            this.TypeField = val;
        }

        [XmlAttribute(AttributeName="description")]
        public System.String Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        public System.String getDescription()
        { 
            return this.DescriptionField;
        }
        public void setDescription(System.String val)
        { 
            this.DescriptionField = val;
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class DatasetInput {
        
        private System.String RelationToContainerField;
        
        private DatasetInfo DsInfoField;
        
        private NamedReferenceAndFile FileInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingDSField;

        [XmlAttribute(AttributeName="relationToContainer")]
        public System.String RelationToContainer
        {
            get
            {
                return this.RelationToContainerField;
            }
            set
            {
                this.RelationToContainerField = value;
            }
        }
        public System.String getRelationToContainer()
        { 
            return this.RelationToContainerField;
        }
        public void setRelationToContainer(System.String val)
        { 
            this.RelationToContainerField = val;
        }

        [XmlElement("dsInfo")]
        public DatasetInfo DsInfo
        {
            get
            {
                return this.DsInfoField;
            }
            set
            {
                this.DsInfoField = value;
            }
        }
        public DatasetInfo getDsInfo()
        { 
            return this.DsInfoField;
        }
        public void setDsInfo(DatasetInfo val)
        { 
            this.DsInfoField = val;
        }

        [XmlElement("fileInfo")]
        public NamedReferenceAndFile FileInfo
        {
            get
            {
                return this.FileInfoField;
            }
            set
            {
                this.FileInfoField = value;
            }
        }
        public NamedReferenceAndFile getFileInfo()
        { 
            return this.FileInfoField;
        }
        public void setFileInfo(NamedReferenceAndFile val)
        { 
            this.FileInfoField = val;
        }

        [XmlElement("existingDS")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingDS
        {
            get
            {
                return this.ExistingDSField;
            }
            set
            {
                this.ExistingDSField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingDS()
        { 
            return this.ExistingDSField;
        }
        public void setExistingDS(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.ExistingDSField = val;
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class ExtendedAttribute {
        
        private System.String NameField;
        
        private System.String[] ValuesField;

        [XmlAttribute(AttributeName="name")]
        public System.String Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public System.String getName()
        { 
            return this.NameField;
        }
        public void setName(System.String val)
        { 
            this.NameField = val;
        }

        [XmlElement("values")]
        public System.String[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
        public System.Collections.ArrayList getValues()
        { 
            if (this.ValuesField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.ValuesField); 
        }
        public void setValues(System.Collections.ArrayList val)
        { 
            this.ValuesField = new System.String[val.Count]; 
            val.CopyTo(this.ValuesField);
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class IssueItemsOutput {
        
        private System.String ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ViewDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeneralDatasetsField;

        [XmlAttribute(AttributeName="clientId")]
        public System.String ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public System.String getClientId()
        { 
            return this.ClientIdField;
        }
        public void setClientId(System.String val)
        { 
            this.ClientIdField = val;
        }

        [XmlElement("changeItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeItem
        {
            get
            {
                return this.ChangeItemField;
            }
            set
            {
                this.ChangeItemField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeItem()
        { 
            return this.ChangeItemField;
        }
        public void setChangeItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.ChangeItemField = val;
        }

        [XmlElement("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get
            {
                return this.ItemRevField;
            }
            set
            {
                this.ItemRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        { 
            return this.ItemRevField;
        }
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.ItemRevField = val;
        }

        [XmlElement("viewDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ViewDataset
        {
            get
            {
                return this.ViewDatasetField;
            }
            set
            {
                this.ViewDatasetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getViewDataset()
        { 
            return this.ViewDatasetField;
        }
        public void setViewDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.ViewDatasetField = val;
        }

        [XmlElement("generalDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeneralDatasets
        {
            get
            {
                return this.GeneralDatasetsField;
            }
            set
            {
                this.GeneralDatasetsField = value;
            }
        }
        public System.Collections.ArrayList getGeneralDatasets()
        { 
            if (this.GeneralDatasetsField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.GeneralDatasetsField); 
        }
        public void setGeneralDatasets(System.Collections.ArrayList val)
        { 
            this.GeneralDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.GeneralDatasetsField);
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class NamedReferenceAndFile {
        
        private System.String FileTypeField;
        
        private System.String FileTicketField;
        
        private System.String RefNameField;
        
        private System.String FileNameField;

        [XmlAttribute(AttributeName="fileType")]
        public System.String FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }
        public System.String getFileType()
        { 
            return this.FileTypeField;
        }
        public void setFileType(System.String val)
        { 
            this.FileTypeField = val;
        }

        [XmlAttribute(AttributeName="fileTicket")]
        public System.String FileTicket
        {
            get
            {
                return this.FileTicketField;
            }
            set
            {
                this.FileTicketField = value;
            }
        }
        public System.String getFileTicket()
        { 
            return this.FileTicketField;
        }
        public void setFileTicket(System.String val)
        { 
            this.FileTicketField = val;
        }

        [XmlAttribute(AttributeName="refName")]
        public System.String RefName
        {
            get
            {
                return this.RefNameField;
            }
            set
            {
                this.RefNameField = value;
            }
        }
        public System.String getRefName()
        { 
            return this.RefNameField;
        }
        public void setRefName(System.String val)
        { 
            this.RefNameField = val;
        }

        [XmlAttribute(AttributeName="fileName")]
        public System.String FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        public System.String getFileName()
        { 
            return this.FileNameField;
        }
        public void setFileName(System.String val)
        { 
            this.FileNameField = val;
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class RelationshipData {
        
        private System.String OperationField;
        
        private System.String RelationNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagsField;

        [XmlAttribute(AttributeName="operation")]
        public System.String Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                this.OperationField = value;
            }
        }
        public System.String getOperation()
        { 
            return this.OperationField;
        }
        public void setOperation(System.String val)
        { 
            this.OperationField = val;
        }

        [XmlAttribute(AttributeName="relationName")]
        public System.String RelationName
        {
            get
            {
                return this.RelationNameField;
            }
            set
            {
                this.RelationNameField = value;
            }
        }
        public System.String getRelationName()
        { 
            return this.RelationNameField;
        }
        public void setRelationName(System.String val)
        { 
            this.RelationNameField = val;
        }

        [XmlElement("tags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tags
        {
            get
            {
                return this.TagsField;
            }
            set
            {
                this.TagsField = value;
            }
        }
        public System.Collections.ArrayList getTags()
        { 
            if (this.TagsField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.TagsField); 
        }
        public void setTags(System.Collections.ArrayList val)
        { 
            this.TagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.TagsField);
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class ReviewIssueInput {
        
        private System.String ClientIdField;
        
        private System.String PerformSignoffDecisionField;
        
        private System.String ReviewIssueDecisionField;
        
        private System.String CommentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TheIssueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignedUserField;

        [XmlAttribute(AttributeName="clientId")]
        public System.String ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public System.String getClientId()
        { 
            return this.ClientIdField;
        }
        public void setClientId(System.String val)
        { 
            this.ClientIdField = val;
        }

        [XmlAttribute(AttributeName="performSignoffDecision")]
        public System.String PerformSignoffDecision
        {
            get
            {
                return this.PerformSignoffDecisionField;
            }
            set
            {
                this.PerformSignoffDecisionField = value;
            }
        }
        public System.String getPerformSignoffDecision()
        { 
            return this.PerformSignoffDecisionField;
        }
        public void setPerformSignoffDecision(System.String val)
        { 
            this.PerformSignoffDecisionField = val;
        }

        [XmlAttribute(AttributeName="reviewIssueDecision")]
        public System.String ReviewIssueDecision
        {
            get
            {
                return this.ReviewIssueDecisionField;
            }
            set
            {
                this.ReviewIssueDecisionField = value;
            }
        }
        public System.String getReviewIssueDecision()
        { 
            return this.ReviewIssueDecisionField;
        }
        public void setReviewIssueDecision(System.String val)
        { 
            this.ReviewIssueDecisionField = val;
        }

        [XmlAttribute(AttributeName="comment")]
        public System.String Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        public System.String getComment()
        { 
            return this.CommentField;
        }
        public void setComment(System.String val)
        { 
            this.CommentField = val;
        }

        [XmlElement("theIssue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TheIssue
        {
            get
            {
                return this.TheIssueField;
            }
            set
            {
                this.TheIssueField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTheIssue()
        { 
            return this.TheIssueField;
        }
        public void setTheIssue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.TheIssueField = val;
        }

        [XmlElement("assignedUser")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignedUser
        {
            get
            {
                return this.AssignedUserField;
            }
            set
            {
                this.AssignedUserField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignedUser()
        { 
            return this.AssignedUserField;
        }
        public void setAssignedUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.AssignedUserField = val;
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class ReviewIssueOutput {
        
        private System.String ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TheIssueField;

        [XmlAttribute(AttributeName="clientId")]
        public System.String ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public System.String getClientId()
        { 
            return this.ClientIdField;
        }
        public void setClientId(System.String val)
        { 
            this.ClientIdField = val;
        }

        [XmlElement("theIssue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TheIssue
        {
            get
            {
                return this.TheIssueField;
            }
            set
            {
                this.TheIssueField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTheIssue()
        { 
            return this.TheIssueField;
        }
        public void setTheIssue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.TheIssueField = val;
        }
    }
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class ReviewIssueResp {
        
        private ReviewIssueOutput[] RespField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("resp")]
        public ReviewIssueOutput[] Resp
        {
            get
            {
                return this.RespField;
            }
            set
            {
                this.RespField = value;
            }
        }
        public System.Collections.ArrayList getResp()
        { 
            if (this.RespField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.RespField); 
        }
        public void setResp(System.Collections.ArrayList val)
        { 
            this.RespField = new ReviewIssueOutput[val.Count]; 
            val.CopyTo(this.RespField);
        }

        [XmlElement(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
    
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [System.Serializable()]
    public class ReviewIssuesInput {
        
        private ReviewIssueInput[] InputsField;

        [XmlElement("inputs")]
        public ReviewIssueInput[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs()
        { 
            if (this.InputsField == null)
                return new System.Collections.ArrayList(); 
            else
                return new System.Collections.ArrayList(this.InputsField); 
        }
        public void setInputs(System.Collections.ArrayList val)
        { 
            this.InputsField = new ReviewIssueInput[val.Count]; 
            val.CopyTo(this.InputsField);
        }
    }
}
