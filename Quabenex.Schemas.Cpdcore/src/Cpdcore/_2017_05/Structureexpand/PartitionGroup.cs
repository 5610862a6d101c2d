namespace Quabenex.Schemas.Cpdcore._2017_05.Structureexpand
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class PartitionGroup
    {
        
        private bool isRootPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] membersField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionField;
        
        private PartitionGroup[] childPartitionGroupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRootPartition")]
        public bool IsRootPartition
        {
            get
            {
                return this.isRootPartitionField;
            }
            set
            {
                this.isRootPartitionField = value;
            }
        }
        /// <remarks/>
        public bool getIsRootPartition()
        {
            return this.isRootPartitionField;
        }
        /// <remarks/>
        public void setIsRootPartition(bool val)
        {
            this.isRootPartitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Members
        {
            get
            {
                return this.membersField;
            }
            set
            {
                this.membersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getMembers()
        {
            if ((this.membersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.membersField);
            }
        }
        /// <remarks/>
        public void setMembers(System.Collections.ArrayList val)
        {
            this.membersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.membersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition
        {
            get
            {
                return this.partitionField;
            }
            set
            {
                this.partitionField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition()
        {
            return this.partitionField;
        }
        /// <remarks/>
        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childPartitionGroups")]
        public PartitionGroup[] ChildPartitionGroups
        {
            get
            {
                return this.childPartitionGroupsField;
            }
            set
            {
                this.childPartitionGroupsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getChildPartitionGroups()
        {
            if ((this.childPartitionGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childPartitionGroupsField);
            }
        }
        /// <remarks/>
        public void setChildPartitionGroups(System.Collections.ArrayList val)
        {
            this.childPartitionGroupsField = new PartitionGroup[val.Count];
            val.CopyTo(this.childPartitionGroupsField);
        }
    }
}
