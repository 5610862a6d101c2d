namespace Syvirix.Schemas.Internal.Simproc._2016_10.Simprocessconfigurationmanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class CAEAnalysisDashboardColumnInfo {
        
        private string columnNameField;
        
        private string imageValueField;
        
        private string columnTypeField;
        
        private string columnValueTypeField;
        
        private string columnValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetCompField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pedigreeObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnName")]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }

        public string getColumnName() {
            return this.columnNameField;
        }

        public void setColumnName(string val) {
            this.columnNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="imageValue")]
        public string ImageValue {
            get {
                return this.imageValueField;
            }
            set {
                this.imageValueField = value;
            }
        }

        public string getImageValue() {
            return this.imageValueField;
        }

        public void setImageValue(string val) {
            this.imageValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnType")]
        public string ColumnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
            }
        }

        public string getColumnType() {
            return this.columnTypeField;
        }

        public void setColumnType(string val) {
            this.columnTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnValueType")]
        public string ColumnValueType {
            get {
                return this.columnValueTypeField;
            }
            set {
                this.columnValueTypeField = value;
            }
        }

        public string getColumnValueType() {
            return this.columnValueTypeField;
        }

        public void setColumnValueType(string val) {
            this.columnValueTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnValue")]
        public string ColumnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
            }
        }

        public string getColumnValue() {
            return this.columnValueField;
        }

        public void setColumnValue(string val) {
            this.columnValueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetComp {
            get {
                return this.datasetCompField;
            }
            set {
                this.datasetCompField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetComp() {
            return this.datasetCompField;
        }

        public void setDatasetComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.datasetCompField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pedigreeObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PedigreeObject {
            get {
                return this.pedigreeObjectField;
            }
            set {
                this.pedigreeObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPedigreeObject() {
            return this.pedigreeObjectField;
        }

        public void setPedigreeObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.pedigreeObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class CAEAnalysisDashboardFileStatus {
        
        private string dsTypeField;
        
        private int totalCountField;
        
        private int foundCountField;
        
        private string headingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dsType")]
        public string DsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
            }
        }

        public string getDsType() {
            return this.dsTypeField;
        }

        public void setDsType(string val) {
            this.dsTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalCount")]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }

        public int getTotalCount() {
            return this.totalCountField;
        }

        public void setTotalCount(int val) {
            this.totalCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foundCount")]
        public int FoundCount {
            get {
                return this.foundCountField;
            }
            set {
                this.foundCountField = value;
            }
        }

        public int getFoundCount() {
            return this.foundCountField;
        }

        public void setFoundCount(int val) {
            this.foundCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="heading")]
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }

        public string getHeading() {
            return this.headingField;
        }

        public void setHeading(string val) {
            this.headingField = val;
        }
    }
}
