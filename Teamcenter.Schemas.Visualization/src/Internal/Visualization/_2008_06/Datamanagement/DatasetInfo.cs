namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class DatasetInfo {
        
        private string datasetDescField;
        
        private string toolField;
        
        private string datasetNameField;
        
        private string datasetTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetDesc")]
        public string DatasetDesc {
            get {
                return this.datasetDescField;
            }
            set {
                this.datasetDescField = value;
            }
        }
        
        public string getDatasetDesc()
        {
            return this.datasetDescField;
        }
        
        public void setDatasetDesc(string val)
        {
            this.datasetDescField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tool")]
        public string Tool {
            get {
                return this.toolField;
            }
            set {
                this.toolField = value;
            }
        }
        
        public string getTool()
        {
            return this.toolField;
        }
        
        public void setTool(string val)
        {
            this.toolField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
            }
        }
        
        public string getDatasetName()
        {
            return this.datasetNameField;
        }
        
        public void setDatasetName(string val)
        {
            this.datasetNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetType")]
        public string DatasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
            }
        }
        
        public string getDatasetType()
        {
            return this.datasetTypeField;
        }
        
        public void setDatasetType(string val)
        {
            this.datasetTypeField = val;
        }
    }
}
