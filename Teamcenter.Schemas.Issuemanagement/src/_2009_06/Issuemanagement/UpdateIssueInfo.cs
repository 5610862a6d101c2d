namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateIssueInfo", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class UpdateIssueInfo {
    
        private string ClientIdField;
        
        private string FixedImageFileTicketField;
        
        private string FixedImageFileField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingIssueRevField;
        
        private ExtendedAttribute[] AttributesField;
        
        private RelationshipData[] RelationDataField;
        
        private SnapshotViewInfo ReviewSettingField;
        
        private DatasetInput[] GeneralDatasetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fixedImageFileTicket")]
        public string FixedImageFileTicket {
            get {
                return this.FixedImageFileTicketField;
            }
            set {
                this.FixedImageFileTicketField = value;
            }
        }

        public string getFixedImageFileTicket() {
            return this.FixedImageFileTicketField;
        }
        
        public void setFixedImageFileTicket(string val) {
            this.FixedImageFileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fixedImageFile")]
        public string FixedImageFile {
            get {
                return this.FixedImageFileField;
            }
            set {
                this.FixedImageFileField = value;
            }
        }

        public string getFixedImageFile() {
            return this.FixedImageFileField;
        }
        
        public void setFixedImageFile(string val) {
            this.FixedImageFileField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("existingIssueRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingIssueRev {
            get {
                return this.ExistingIssueRevField;
            }
            set {
                this.ExistingIssueRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingIssueRev() {
            return this.ExistingIssueRevField;
        }
        
        public void setExistingIssueRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ExistingIssueRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public ExtendedAttribute[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        public System.Collections.ArrayList getAttributes() {
            if ((this.AttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesField);
            }
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.AttributesField = new ExtendedAttribute[val.Count];
            val.CopyTo(this.AttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("relationData")]
        public RelationshipData[] RelationData {
            get {
                return this.RelationDataField;
            }
            set {
                this.RelationDataField = value;
            }
        }

        public System.Collections.ArrayList getRelationData() {
            if ((this.RelationDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationDataField);
            }
        }
        
        public void setRelationData(System.Collections.ArrayList val) {
            this.RelationDataField = new RelationshipData[val.Count];
            val.CopyTo(this.RelationDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("reviewSetting")]
        public SnapshotViewInfo ReviewSetting {
            get {
                return this.ReviewSettingField;
            }
            set {
                this.ReviewSettingField = value;
            }
        }

        public SnapshotViewInfo getReviewSetting() {
            return this.ReviewSettingField;
        }
        
        public void setReviewSetting(SnapshotViewInfo val) {
            this.ReviewSettingField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("generalDatasets")]
        public DatasetInput[] GeneralDatasets {
            get {
                return this.GeneralDatasetsField;
            }
            set {
                this.GeneralDatasetsField = value;
            }
        }

        public System.Collections.ArrayList getGeneralDatasets() {
            if ((this.GeneralDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GeneralDatasetsField);
            }
        }
        
        public void setGeneralDatasets(System.Collections.ArrayList val) {
            this.GeneralDatasetsField = new DatasetInput[val.Count];
            val.CopyTo(this.GeneralDatasetsField);
        }
    }
}
