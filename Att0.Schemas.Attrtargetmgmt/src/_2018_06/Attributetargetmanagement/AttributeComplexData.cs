namespace Att0.Schemas.Attrtargetmgmt._2018_06.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttributeComplexData {
        
        private string tableNameField;
        
        private AttrTableHeader[] columnHeadersField;
        
        private AttrTableHeader[] rowHeadersField;
        
        private AttrTableRow[] rowsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableName")]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        /// <remarks/>
        public string getTableName() {
            return this.tableNameField;
        }
        
        /// <remarks/>
        public void setTableName(string val) {
            this.tableNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columnHeaders")]
        public AttrTableHeader[] ColumnHeaders {
            get {
                return this.columnHeadersField;
            }
            set {
                this.columnHeadersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getColumnHeaders() {
            if ((this.columnHeadersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.columnHeadersField);
            }
        }
        
        /// <remarks/>
        public void setColumnHeaders(System.Collections.ArrayList val) {
            this.columnHeadersField = new AttrTableHeader[val.Count];
            val.CopyTo(this.columnHeadersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rowHeaders")]
        public AttrTableHeader[] RowHeaders {
            get {
                return this.rowHeadersField;
            }
            set {
                this.rowHeadersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRowHeaders() {
            if ((this.rowHeadersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rowHeadersField);
            }
        }
        
        /// <remarks/>
        public void setRowHeaders(System.Collections.ArrayList val) {
            this.rowHeadersField = new AttrTableHeader[val.Count];
            val.CopyTo(this.rowHeadersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public AttrTableRow[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRows() {
            if ((this.rowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rowsField);
            }
        }
        
        /// <remarks/>
        public void setRows(System.Collections.ArrayList val) {
            this.rowsField = new AttrTableRow[val.Count];
            val.CopyTo(this.rowsField);
        }
    }
}
