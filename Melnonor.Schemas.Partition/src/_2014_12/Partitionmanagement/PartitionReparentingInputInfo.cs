namespace Melnonor.Schemas.Partition._2014_12.Partitionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2014-12/PartitionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PartitionReparentingInputInfo
    {
        private string OpCodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetParentPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceParentPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildPartitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public string OpCode
        {
            get { return OpCodeField; }
            set { OpCodeField = value; }
        }
        public String getOpCode() {
					return OpCode;
				}
				
				public void setOpCode(String val) {
					this.OpCode = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetParentPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetParentPartition
        {
            get { return TargetParentPartitionField; }
            set { TargetParentPartitionField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetParentPartition() {
					return TargetParentPartition;
				}
				
				public void setTargetParentPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.TargetParentPartition = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceParentPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceParentPartition
        {
            get { return SourceParentPartitionField; }
            set { SourceParentPartitionField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceParentPartition() {
					return SourceParentPartition;
				}
				
				public void setSourceParentPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.SourceParentPartition = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildPartitions
        {
            get { return ChildPartitionsField; }
            set { ChildPartitionsField = value; }
        }
        public ArrayList getChildPartitions() {
					if (ChildPartitions == null) return new ArrayList();
					return new ArrayList(ChildPartitions); 
				}
				
				public void setChildPartitions(ArrayList val) {
					this.ChildPartitions = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
					val.CopyTo(this.ChildPartitions);
				}
    }
}
