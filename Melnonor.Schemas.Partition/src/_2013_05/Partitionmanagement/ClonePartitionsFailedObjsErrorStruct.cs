namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClonePartitionsFailedObjsErrorStruct
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceSchemeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourcePartitionField;
        
        private Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct ErrorValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceScheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceScheme
        {
            get { return SourceSchemeField; }
            set { SourceSchemeField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceScheme() {
					return SourceScheme;
				}
				
				public void setSourceScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.SourceScheme = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourcePartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourcePartition
        {
            get { return SourcePartitionField; }
            set { SourcePartitionField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourcePartition() {
					return SourcePartition;
				}
				
				public void setSourcePartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.SourcePartition = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorValue")]
        public Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct ErrorValue
        {
            get { return ErrorValueField; }
            set { ErrorValueField = value; }
        }
        public Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct getErrorValue() {
					return ErrorValue;
				}
				
				public void setErrorValue(Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct val) {
					this.ErrorValue = val;
				}
    }
}
