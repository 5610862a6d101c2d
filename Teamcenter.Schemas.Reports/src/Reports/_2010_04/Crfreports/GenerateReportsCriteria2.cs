namespace Teamcenter.Schemas.Reports._2010_04.Crfreports
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2010-04/CrfReports", IsNullable=false)]
    public class GenerateReportsCriteria2
    {
        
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
        
        private string[] reportOptionsNamesField;

        private string[] reportOptionsValuesField;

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
            return stylesheetNameField;
        }

        public void setStylesheetName(System.String val)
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
            return clientIdField;
        }

        public void setClientId(System.String val)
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
            return relationNameField;
        }

        public void setRelationName(System.String val)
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
            return datasetCtxUIDField;
        }

        public void setDatasetCtxUID(System.String val)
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
            return datasetNameField;
        }

        public void setDatasetName(System.String val)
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
            return datasetTypeField;
        }

        public void setDatasetType(System.String val)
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
            return reportNameField;
        }

        public void setReportName(System.String val)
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
            return rdTagField;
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
            return stylesheetTagField;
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
            return datasetCtxObjField;
        }

        public void setDatasetCtxObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetCtxObjField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("reportOptionsNames")]
        public string[] ReportOptionsNames {
            get {
                return this.reportOptionsNamesField;
            }
            set {
                this.reportOptionsNamesField = value;
            }
        }

        public System.Collections.ArrayList getReportOptionsNames()
        {
            if ((this.reportOptionsNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.reportOptionsNamesField);
            }
        }

        public void setReportOptionsNames(System.Collections.ArrayList val)
        {
            this.reportOptionsNamesField = new string[val.Count];
            val.CopyTo(this.reportOptionsNamesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("reportOptionsValues")]
        public string[] ReportOptionsValues
        {
            get
            {
                return this.reportOptionsValuesField;
            }
            set
            {
                this.reportOptionsValuesField = value;
            }
        }

        public System.Collections.ArrayList getReportOptionsValues()
        {
            if ((this.reportOptionsValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.reportOptionsValuesField);
            }
        }

        public void setReportOptionsValues(System.Collections.ArrayList val)
        {
            this.reportOptionsValuesField = new string[val.Count];
            val.CopyTo(this.reportOptionsValuesField);
        }
    }
}
