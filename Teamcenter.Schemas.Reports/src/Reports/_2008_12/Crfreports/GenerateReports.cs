namespace Teamcenter.Schemas.Reports._2008_12.Crfreports {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public partial class GenerateReportsCriteria {
        
        private string stylesheetNameField;
        
        private string clientIdField;
        
        private string relationNameField;
        
        private string datasetCtxUIDField;
        
        private string datasetNameField;
        
        private string datasetTypeField;
        
        private string reportNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rdTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject stylesheetTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] contextObjectsField;
        
        private string[] contextObjectUIDsField;
        
        private string[] criteriaNamesField;
        
        private string[] criteriaValuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetCtxObjField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stylesheetName")]
        public string StylesheetName {
            get {
                return this.stylesheetNameField;
            }
            set {
                this.stylesheetNameField = value;
            }
        }
        
        public string getStylesheetName()
        {
            return this.stylesheetNameField;
        }
        
        public void setStylesheetName(string val)
        {
            this.stylesheetNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public string getRelationName()
        {
            return this.relationNameField;
        }
        
        public void setRelationName(string val)
        {
            this.relationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCtxUID")]
        public string DatasetCtxUID {
            get {
                return this.datasetCtxUIDField;
            }
            set {
                this.datasetCtxUIDField = value;
            }
        }
        
        public string getDatasetCtxUID()
        {
            return this.datasetCtxUIDField;
        }
        
        public void setDatasetCtxUID(string val)
        {
            this.datasetCtxUIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetType")]
        public string DatasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
            }
        }
        
        public string getDatasetType()
        {
            return this.datasetTypeField;
        }
        
        public void setDatasetType(string val)
        {
            this.datasetTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportName")]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        
        public string getReportName()
        {
            return this.reportNameField;
        }
        
        public void setReportName(string val)
        {
            this.reportNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rdTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RdTag {
            get {
                return this.rdTagField;
            }
            set {
                this.rdTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRdTag()
        {
            return this.rdTagField;
        }
        
        public void setRdTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.rdTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stylesheetTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StylesheetTag {
            get {
                return this.stylesheetTagField;
            }
            set {
                this.stylesheetTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStylesheetTag()
        {
            return this.stylesheetTagField;
        }
        
        public void setStylesheetTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.stylesheetTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("contextObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
            get {
                return this.contextObjectsField;
            }
            set {
                this.contextObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getContextObjects()
        {
            if ((this.contextObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.contextObjectsField);
            }
        }
        
        public void setContextObjects(System.Collections.ArrayList val)
        {
            this.contextObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.contextObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("contextObjectUIDs")]
        public string[] ContextObjectUIDs {
            get {
                return this.contextObjectUIDsField;
            }
            set {
                this.contextObjectUIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getContextObjectUIDs()
        {
            if ((this.contextObjectUIDsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.contextObjectUIDsField);
            }
        }
        
        public void setContextObjectUIDs(System.Collections.ArrayList val)
        {
            this.contextObjectUIDsField = new string[val.Count];
            val.CopyTo(this.contextObjectUIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("criteriaNames")]
        public string[] CriteriaNames {
            get {
                return this.criteriaNamesField;
            }
            set {
                this.criteriaNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaNames()
        {
            if ((this.criteriaNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.criteriaNamesField);
            }
        }
        
        public void setCriteriaNames(System.Collections.ArrayList val)
        {
            this.criteriaNamesField = new string[val.Count];
            val.CopyTo(this.criteriaNamesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("criteriaValues")]
        public string[] CriteriaValues {
            get {
                return this.criteriaValuesField;
            }
            set {
                this.criteriaValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaValues()
        {
            if ((this.criteriaValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.criteriaValuesField);
            }
        }
        
        public void setCriteriaValues(System.Collections.ArrayList val)
        {
            this.criteriaValuesField = new string[val.Count];
            val.CopyTo(this.criteriaValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetCtxObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCtxObj {
            get {
                return this.datasetCtxObjField;
            }
            set {
                this.datasetCtxObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetCtxObj()
        {
            return this.datasetCtxObjField;
        }
        
        public void setDatasetCtxObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetCtxObjField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public partial class GenerateReportsInput {
        
        private GenerateReportsCriteria[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GenerateReportsCriteria[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new GenerateReportsCriteria[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public partial class GenerateReportsResponse {
        
        private string[] transientFileReadTicketsField;
        
        private TransientFileTicketInfo[] transientFileTicketInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.transientFileReadTicketsField;
            }
            set {
                this.transientFileReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileReadTickets()
        {
            if ((this.transientFileReadTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.transientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val)
        {
            this.transientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.transientFileReadTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("transientFileTicketInfos")]
        public TransientFileTicketInfo[] TransientFileTicketInfos {
            get {
                return this.transientFileTicketInfosField;
            }
            set {
                this.transientFileTicketInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileTicketInfos()
        {
            if ((this.transientFileTicketInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.transientFileTicketInfosField);
            }
        }
        
        public void setTransientFileTicketInfos(System.Collections.ArrayList val)
        {
            this.transientFileTicketInfosField = new TransientFileTicketInfo[val.Count];
            val.CopyTo(this.transientFileTicketInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public partial class TransientFileInfo {
        
        private bool isTextField;
        
        private string fileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isText")]
        public bool IsText {
            get {
                return this.isTextField;
            }
            set {
                this.isTextField = value;
            }
        }
        
        public bool getIsText()
        {
            return this.isTextField;
        }
        
        public void setIsText(bool val)
        {
            this.isTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public partial class TransientFileTicketInfo {
        
        private string ticketField;
        
        private TransientFileInfo transientFileInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string getTicket()
        {
            return this.ticketField;
        }
        
        public void setTicket(string val)
        {
            this.ticketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("transientFileInfo")]
        public TransientFileInfo TransientFileInfo {
            get {
                return this.transientFileInfoField;
            }
            set {
                this.transientFileInfoField = value;
            }
        }
        
        public TransientFileInfo getTransientFileInfo()
        {
            return this.transientFileInfoField;
        }
        
        public void setTransientFileInfo(TransientFileInfo val)
        {
            this.transientFileInfoField = val;
        }
    }
}
