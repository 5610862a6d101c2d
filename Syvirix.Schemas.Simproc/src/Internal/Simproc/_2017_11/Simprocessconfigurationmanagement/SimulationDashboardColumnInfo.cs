namespace Syvirix.Schemas.Internal.Simproc._2017_11.Simprocessconfigurationmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagem" +
        "ent", IsNullable=false)]
    public class SimulationDashboardColumnInfo
    {
        
        private string columnNameField;
        private string attributeNameField;
        private string imageValueField;
        private string columnTypeField;
        private string columnValueTypeField;
        private string columnValueField;
        private bool isModifiableField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetCompField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pedigreeObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attributeCompField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "columnName")]
        public string ColumnName
        {
            get
            {
                return columnNameField;
            }
            set
            {
                columnNameField = value;
            }
        }

        public string getColumnName()
        {
            return this.columnNameField;
        }

        public void setColumnName(string val)
        {
            this.columnNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attributeName")]
        public string AttributeName
        {
            get
            {
                return attributeNameField;
            }
            set
            {
                attributeNameField = value;
            }
        }

        public string getAttributeName()
        {
            return this.attributeNameField;
        }

        public void setAttributeName(string val)
        {
            this.attributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "imageValue")]
        public string ImageValue
        {
            get
            {
                return imageValueField;
            }
            set
            {
                imageValueField = value;
            }
        }

        public string getImageValue()
        {
            return this.imageValueField;
        }

        public void setImageValue(string val)
        {
            this.imageValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "columnType")]
        public string ColumnType
        {
            get
            {
                return columnTypeField;
            }
            set
            {
                columnTypeField = value;
            }
        }

        public string getColumnType()
        {
            return this.columnTypeField;
        }

        public void setColumnType(string val)
        {
            this.columnTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "columnValueType")]
        public string ColumnValueType
        {
            get
            {
                return columnValueTypeField;
            }
            set
            {
                columnValueTypeField = value;
            }
        }

        public string getColumnValueType()
        {
            return this.columnValueTypeField;
        }

        public void setColumnValueType(string val)
        {
            this.columnValueTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "columnValue")]
        public string ColumnValue
        {
            get
            {
                return columnValueField;
            }
            set
            {
                columnValueField = value;
            }
        }

        public string getColumnValue()
        {
            return this.columnValueField;
        }

        public void setColumnValue(string val)
        {
            this.columnValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isModifiable")]
        public bool IsModifiable
        {
            get
            {
                return isModifiableField;
            }
            set
            {
                isModifiableField = value;
            }
        }

        public bool getIsModifiable()
        {
            return this.isModifiableField;
        }

        public void setIsModifiable(bool val)
        {
            this.isModifiableField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetComp
        {
            get
            {
                return datasetCompField;
            }
            set
            {
                datasetCompField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetComp()
        {
            return this.datasetCompField;
        }

        public void setDatasetComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetCompField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pedigreeObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PedigreeObject
        {
            get
            {
                return pedigreeObjectField;
            }
            set
            {
                pedigreeObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPedigreeObject()
        {
            return this.pedigreeObjectField;
        }

        public void setPedigreeObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.pedigreeObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttributeComp
        {
            get
            {
                return attributeCompField;
            }
            set
            {
                attributeCompField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttributeComp()
        {
            return this.attributeCompField;
        }

        public void setAttributeComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.attributeCompField = val;
        }
    }
}
