namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("IssueListConfigData", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    public class IssueListConfigData {
        
        private string PrefNameField;
        
        private bool OperationField;
        
        private string SavedSearchNameField;
        
        private bool IsFolderSiteLevelField;
        
        private string NameField;
        
        private string QueryNameField;
        
        private bool VisibleField;
        
        private string[] QueryCriteriaField;
        
        private string[] QueryValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "prefName")]
        public string PrefName {
            get {
                return this.PrefNameField;
            }
            set {
                this.PrefNameField = value;
            }
        }

        public string getPrefName() {
            return this.PrefNameField;
        }
        
        public void setPrefName(string val) {
            this.PrefNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public bool Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public bool getOperation() {
            return this.OperationField;
        }
        
        public void setOperation(bool val) {
            this.OperationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "savedSearchName")]
        public string SavedSearchName {
            get {
                return this.SavedSearchNameField;
            }
            set {
                this.SavedSearchNameField = value;
            }
        }

        public string getSavedSearchName() {
            return this.SavedSearchNameField;
        }
        
        public void setSavedSearchName(string val) {
            this.SavedSearchNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isFolderSiteLevel")]
        public bool IsFolderSiteLevel {
            get {
                return this.IsFolderSiteLevelField;
            }
            set {
                this.IsFolderSiteLevelField = value;
            }
        }

        public bool getIsFolderSiteLevel() {
            return this.IsFolderSiteLevelField;
        }
        
        public void setIsFolderSiteLevel(bool val) {
            this.IsFolderSiteLevelField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "queryName")]
        public string QueryName {
            get {
                return this.QueryNameField;
            }
            set {
                this.QueryNameField = value;
            }
        }

        public string getQueryName() {
            return this.QueryNameField;
        }
        
        public void setQueryName(string val) {
            this.QueryNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "visible")]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                this.VisibleField = value;
            }
        }

        public bool getVisible() {
            return this.VisibleField;
        }
        
        public void setVisible(bool val) {
            this.VisibleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("queryCriteria")]
        public string[] QueryCriteria {
            get {
                return this.QueryCriteriaField;
            }
            set {
                this.QueryCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getQueryCriteria() {
            if ((this.QueryCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QueryCriteriaField);
            }
        }
        
        public void setQueryCriteria(System.Collections.ArrayList val) {
            this.QueryCriteriaField = new string[val.Count];
            val.CopyTo(this.QueryCriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute("queryValues")]
        public string[] QueryValues {
            get {
                return this.QueryValuesField;
            }
            set {
                this.QueryValuesField = value;
            }
        }

        public System.Collections.ArrayList getQueryValues() {
            if ((this.QueryValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QueryValuesField);
            }
        }
        
        public void setQueryValues(System.Collections.ArrayList val) {
            this.QueryValuesField = new string[val.Count];
            val.CopyTo(this.QueryValuesField);
        }
    }
}
