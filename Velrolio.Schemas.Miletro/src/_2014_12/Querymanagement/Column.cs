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
    public class Column
    {
        private string nameField;
        
        private int widthField;
        
        private string datatypeField;
        
        private string tableField;
        
        private string logicalNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string getName() {
            return this.nameField;
        }
        
        /// <remarks/>
        public void setName(string val) {
            this.nameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public int Width
        {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public int getWidth() {
            return this.widthField;
        }
        
        /// <remarks/>
        public void setWidth(int val) {
            this.widthField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datatype")]
        public string Datatype
        {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        /// <remarks/>
        public string getDatatype() {
            return this.datatypeField;
        }
        
        /// <remarks/>
        public void setDatatype(string val) {
            this.datatypeField = val;
        }
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalName")]
        public string LogicalName
        {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
        
        /// <remarks/>
        public string getLogicalName() {
            return this.logicalNameField;
        }
        
        /// <remarks/>
        public void setLogicalName(string val) {
            this.logicalNameField = val;
        }
    }
}
