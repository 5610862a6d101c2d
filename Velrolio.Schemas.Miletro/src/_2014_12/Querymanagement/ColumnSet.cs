namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class ColumnSet
    {
        private string tableField;
        
        private Column[] columnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="table")]
        public string Table
        {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
            }
        }
        
        /// <remarks/>
        public string getTable() {
            return this.tableField;
        }
        
        /// <remarks/>
        public void setTable(string val) {
            this.tableField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("column")]
        public Column[] Column
        {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getColumn() {
            if ((this.columnField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.columnField);
            }
        }
        
        /// <remarks/>
        public void setColumn(System.Collections.ArrayList val) {
            this.columnField = ((Column[])(val.ToArray(typeof(Column))));
        }
    }
}
