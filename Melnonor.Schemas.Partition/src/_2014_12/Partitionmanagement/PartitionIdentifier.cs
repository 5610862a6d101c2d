namespace Melnonor.Schemas.Partition._2014_12.Partitionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2014-12/PartitionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PartitionIdentifier
    {
        private string ModelTypeField;
        
        private string PartitionIDField;
        
        private string PartitionSchemeTypeField;
        
        private string ModelIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modelType")]
        public string ModelType
        {
            get { return ModelTypeField; }
            set { ModelTypeField = value; }
        }
        public String getModelType() {
					return ModelType;
				}
				
				public void setModelType(String val) {
					this.ModelType = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partitionID")]
        public string PartitionID
        {
            get { return PartitionIDField; }
            set { PartitionIDField = value; }
        }
        public String getPartitionID() {
					return PartitionID;
				}
				
				public void setPartitionID(String val) {
					this.PartitionID = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partitionSchemeType")]
        public string PartitionSchemeType
        {
            get { return PartitionSchemeTypeField; }
            set { PartitionSchemeTypeField = value; }
        }
        public String getPartitionSchemeType() {
					return PartitionSchemeType;
				}
				
				public void setPartitionSchemeType(String val) {
					this.PartitionSchemeType = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modelID")]
        public string ModelID
        {
            get { return ModelIDField; }
            set { ModelIDField = value; }
        }
        public String getModelID() {
					return ModelID;
				}
				
				public void setModelID(String val) {
					this.ModelID = val;
				}
    }
}
