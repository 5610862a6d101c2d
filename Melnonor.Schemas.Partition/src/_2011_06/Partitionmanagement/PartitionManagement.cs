namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{

	using System;
	using System.Collections;


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetTopLevelPartitionsResponse
    {            
        private GetTopLevelPartitionsOutputInfo[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetTopLevelPartitionsOutputInfo[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.outputField);
        }
				
        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new GetTopLevelPartitionsOutputInfo[val.Count];
            val.CopyTo(this.outputField);
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
				
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class PersistDynamicMembersInputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.configurationContextField;
        }
				
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.configurationContextField = val;
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition()
        {
            return this.partitionField;
        }
				
        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionField = val;
        }

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class PersistDynamicMembersInput
    {
        private PersistDynamicMembersInputInfo[] inputsField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public PersistDynamicMembersInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.inputsField);
        }
				
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new PersistDynamicMembersInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }        

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateChildrenOrParentsInputInfo
    {
        private bool isParentField;

        private string opCodeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] partitionListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isParent")]
        public bool IsParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
            }
        }		

        public bool getIsParent()
        {
            return this.isParentField;
        }
				
        public void setIsParent(bool val)
        {
            this.isParentField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public string OpCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
            }
        }		

        public string getOpCode()
        {
            return this.opCodeField;
        }
				
        public void setOpCode(string val)
        {
            this.opCodeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition()
        {
            return this.partitionField;
        }
				
        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionList {
            get {
                return this.partitionListField;
            }
            set {
                this.partitionListField = value;
            }
        }

        public ArrayList getPartitionList()
        {
            if (this.partitionListField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.partitionListField);
        }
				
        public void setPartitionList(System.Collections.ArrayList val)
        {
            this.partitionListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.partitionListField);
        }        
    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateChildrenOrParentsInput
    {
        private UpdateChildrenOrParentsInputInfo[] inputsField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateChildrenOrParentsInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.inputsField);
        }
				
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new UpdateChildrenOrParentsInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }        

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateMembersInputInfo
    {
        private string opCodeField;

        private string contentPersistenceModeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputPartitionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] membersListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public string OpCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
            }
        }		

        public string getOpCode()
        {
            return this.opCodeField;
        }
				
        public void setOpCode(string val)
        {
            this.opCodeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contentPersistenceMode")]
        public string ContentPersistenceMode {
            get {
                return this.contentPersistenceModeField;
            }
            set {
                this.contentPersistenceModeField = value;
            }
        }		

        public string getContentPersistenceMode()
        {
            return this.contentPersistenceModeField;
        }
				
        public void setContentPersistenceMode(string val)
        {
            this.contentPersistenceModeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
            get {
                return this.inputPartitionField;
            }
            set {
                this.inputPartitionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition()
        {
            return this.inputPartitionField;
        }
				
        public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputPartitionField = val;
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("membersList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersList {
            get {
                return this.membersListField;
            }
            set {
                this.membersListField = value;
            }
        }

        public ArrayList getMembersList()
        {
            if (this.membersListField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.membersListField);
        }
				
        public void setMembersList(System.Collections.ArrayList val)
        {
            this.membersListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.membersListField);
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.configurationContextField;
        }
				
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.configurationContextField = val;
        }
    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateMembersInput
    {
        private UpdateMembersInputInfo[] inputsField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateMembersInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.inputsField);
        }
				
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new UpdateMembersInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }        
    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateMembersOutputInfo
    {            
        private FailedMemberErrorStruct[] memberErrorVectorField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputPartitionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberErrorVector")]
        public FailedMemberErrorStruct[] MemberErrorVector {
            get {
                return this.memberErrorVectorField;
            }
            set {
                this.memberErrorVectorField = value;
            }
        }

        public ArrayList getMemberErrorVector()
        {
            if (this.memberErrorVectorField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.memberErrorVectorField);
        }
				
        public void setMemberErrorVector(System.Collections.ArrayList val)
        {
            this.memberErrorVectorField = new FailedMemberErrorStruct[val.Count];
            val.CopyTo(this.memberErrorVectorField);
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
            get {
                return this.inputPartitionField;
            }
            set {
                this.inputPartitionField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition()
        {
            return this.inputPartitionField;
        }
				
        public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputPartitionField = val;
        }

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class UpdateMembersResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private UpdateMembersOutputInfo[] outputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
				
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public UpdateMembersOutputInfo[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.outputField);
        }
				
        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new UpdateMembersOutputInfo[val.Count];
            val.CopyTo(this.outputField);
        }   
    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class WherePartitionedInputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionSchemeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionableField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.configurationContextField;
        }
				
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.configurationContextField = val;
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelContext {
            get {
                return this.modelContextField;
            }
            set {
                this.modelContextField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelContext()
        {
            return this.modelContextField;
        }
				
        public void setModelContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.modelContextField = val;
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionScheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionScheme {
            get {
                return this.partitionSchemeField;
            }
            set {
                this.partitionSchemeField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionScheme()
        {
            return this.partitionSchemeField;
        }
				
        public void setPartitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionSchemeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionable")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partitionable {
            get {
                return this.partitionableField;
            }
            set {
                this.partitionableField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionable()
        {
            return this.partitionableField;
        }
				
        public void setPartitionable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionableField = val;
        }

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class WherePartitionedInput
    {
        private WherePartitionedInputInfo[] inputsField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public WherePartitionedInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.inputsField);
        }
				
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new WherePartitionedInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }        

    }   
   
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class WherePartitionedOutputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionableField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] partitionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionable")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partitionable {
            get {
                return this.partitionableField;
            }
            set {
                this.partitionableField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionable()
        {
            return this.partitionableField;
        }
				
        public void setPartitionable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.partitionableField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions {
            get {
                return this.partitionsField;
            }
            set {
                this.partitionsField = value;
            }
        }

        public ArrayList getPartitions()
        {
            if (this.partitionsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.partitionsField);
        }
				
        public void setPartitions(System.Collections.ArrayList val)
        {
            this.partitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.partitionsField);
        }
    }   

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class WherePartitionedResponse
    {            
        private WherePartitionedOutputInfo[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public WherePartitionedOutputInfo[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.outputField);
        }
				
        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new WherePartitionedOutputInfo[val.Count];
            val.CopyTo(this.outputField);
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }		

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
				
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
