namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class XOChartData
    {
        
        private int noOfColumnsField;
        
        private int noOfRowsField;
        
        private string[] colHeaderExprStrsField;
        
        private int[] tableCharsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noOfColumns")]
        public int NoOfColumns
        {
            get
            {
                return this.noOfColumnsField;
            }
            set
            {
                this.noOfColumnsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noOfRows")]
        public int NoOfRows
        {
            get
            {
                return this.noOfRowsField;
            }
            set
            {
                this.noOfRowsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("colHeaderExprStrs")]
        public string[] ColHeaderExprStrs
        {
            get
            {
                return this.colHeaderExprStrsField;
            }
            set
            {
                this.colHeaderExprStrsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tableChars")]
        public int[] TableChars
        {
            get
            {
                return this.tableCharsField;
            }
            set
            {
                this.tableCharsField = value;
            }
        }



        public int getNoOfColumns() {
            return this.noOfColumnsField;
        }

        public void setNoOfColumns(int val) {
            this.noOfColumnsField = val;
        }

        public int getNoOfRows() {
            return this.noOfRowsField;
        }

        public void setNoOfRows(int val) {
            this.noOfRowsField = val;
        }

        public System.Collections.ArrayList getColHeaderExprStrs() {
            if ((this.colHeaderExprStrsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.colHeaderExprStrsField);
            }
        }

        public void setColHeaderExprStrs(System.Collections.ArrayList val) {
            this.colHeaderExprStrsField = new string[val.Count];
            val.CopyTo(this.colHeaderExprStrsField);
        }

        public System.Collections.ArrayList getTableChars() {
            if ((this.tableCharsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tableCharsField);
            }
        }

        public void setTableChars(System.Collections.ArrayList val) {
            this.tableCharsField = new int[val.Count];
            val.CopyTo(this.tableCharsField);
        }
    }
}
