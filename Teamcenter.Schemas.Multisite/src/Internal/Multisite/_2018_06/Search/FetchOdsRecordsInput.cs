namespace Teamcenter.Schemas.Internal.Multisite._2018_06.Search{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2018-06/Search", IsNullable=false)]
    public class FetchOdsRecordsInput {
        private string startDateField;

        private int searchModeField;

        private string endDateField;

        private string odsSiteNameField;

        private string[] pubrListField;

        private StringVectorMap[] odsSessionInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute("startDate")]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        public string getStartDate() {
            return this.startDateField;
        }

        public void setStartDate(string val) {
            this.startDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("searchMode")]
        public int SearchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
            }
        }

        public int getSearchMode() {
            return this.searchModeField;
        }

        public void setSearchMode(int val) {
            this.searchModeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("endDate")]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        public string getEndDate() {
            return this.endDateField;
        }

        public void setEndDate(string val) {
            this.endDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("odsSiteName")]
        public string OdsSiteName {
            get {
                return this.odsSiteNameField;
            }
            set {
                this.odsSiteNameField = value;
            }
        }

        public string getOdsSiteName() {
            return this.odsSiteNameField;
        }

        public void setOdsSiteName(string val) {
            this.odsSiteNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pubrList")]
        public string[] PubrList {
            get {
                return this.pubrListField;
            }
            set {
                this.pubrListField = value;
            }
        }

        public System.Collections.ArrayList getPubrList() {
            if ((this.pubrListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pubrListField);
            }
        }

        public void setPubrList(System.Collections.ArrayList val) {
            this.pubrListField = new string[val.Count];
            val.CopyTo(this.pubrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("odsSessionInfo")]
        public StringVectorMap[] OdsSessionInfo {
            get {
                return this.odsSessionInfoField;
            }
            set {
                this.odsSessionInfoField = value;
            }
        }

        public System.Collections.ArrayList getOdsSessionInfo() {
            if ((this.odsSessionInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.odsSessionInfoField);
            }
        }

        public void setOdsSessionInfo(System.Collections.ArrayList val) {
            this.odsSessionInfoField = new StringVectorMap[val.Count];
            val.CopyTo(this.odsSessionInfoField);
        }
    }
}
