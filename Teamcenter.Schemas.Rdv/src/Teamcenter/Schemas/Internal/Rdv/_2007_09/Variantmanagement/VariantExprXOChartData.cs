namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable=false)]
    public class VariantExprXOChartData
    {
        
        private string tableCharsField;
        
        private int noOfTableCharsField;
        
        private int noOfColHeadersField;
        
        private int noOfRowsField;
        
        private int noOfColsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] colHeaderExprsField;
        
        private string[] colHeaderExprStrsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableChars")]
        public string TableChars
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
        
        public string getTableChars()
        {
            return this.tableCharsField;
        }
        
        public void setTableChars(string val)
        {
            this.tableCharsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noOfTableChars")]
        public int NoOfTableChars
        {
            get
            {
                return this.noOfTableCharsField;
            }
            set
            {
                this.noOfTableCharsField = value;
            }
        }
        
        public int getNoOfTableChars()
        {
            return this.noOfTableCharsField;
        }
        
        public void setNoOfTableChars(int val)
        {
            this.noOfTableCharsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noOfColHeaders")]
        public int NoOfColHeaders
        {
            get
            {
                return this.noOfColHeadersField;
            }
            set
            {
                this.noOfColHeadersField = value;
            }
        }
        
        public int getNoOfColHeaders()
        {
            return this.noOfColHeadersField;
        }
        
        public void setNoOfColHeaders(int val)
        {
            this.noOfColHeadersField = val;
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
        
        public int getNoOfRows()
        {
            return this.noOfRowsField;
        }
        
        public void setNoOfRows(int val)
        {
            this.noOfRowsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noOfCols")]
        public int NoOfCols
        {
            get
            {
                return this.noOfColsField;
            }
            set
            {
                this.noOfColsField = value;
            }
        }
        
        public int getNoOfCols()
        {
            return this.noOfColsField;
        }
        
        public void setNoOfCols(int val)
        {
            this.noOfColsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("colHeaderExprs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ColHeaderExprs
        {
            get
            {
                return this.colHeaderExprsField;
            }
            set
            {
                this.colHeaderExprsField = value;
            }
        }
        
        public System.Collections.ArrayList getColHeaderExprs()
        {
            if ((this.colHeaderExprsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.colHeaderExprsField);
            }
        }
        
        public void setColHeaderExprs(System.Collections.ArrayList val)
        {
            this.colHeaderExprsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.colHeaderExprsField);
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
        
        public System.Collections.ArrayList getColHeaderExprStrs()
        {
            if ((this.colHeaderExprStrsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.colHeaderExprStrsField);
            }
        }
        
        public void setColHeaderExprStrs(System.Collections.ArrayList val)
        {
            this.colHeaderExprStrsField = new string[val.Count];
            val.CopyTo(this.colHeaderExprStrsField);
        }
    }
}
