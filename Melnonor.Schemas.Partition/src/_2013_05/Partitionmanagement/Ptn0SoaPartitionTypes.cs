using System;
using System.Collections;
using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement {
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class ClonePartitionsInputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModelField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceSchemesField;
		
		private StringBoolMapStruct[] InputOptionsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModelField;
		
		[XmlElement("sourceModel")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
			get {
				return this.SourceModelField;
			}
			set {
				this.SourceModelField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
			return this.SourceModelField;
		}
		
		public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.SourceModelField = val;
		}
		
		[XmlElement("sourceSchemes")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceSchemes {
			get {
				return this.SourceSchemesField;
			}
			set {
				this.SourceSchemesField = value;
			}
		}
		
		public ArrayList getSourceSchemes() {
			if ((this.SourceSchemesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SourceSchemesField);
			}
		}
		
		public void setSourceSchemes(ArrayList val) {
			this.SourceSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SourceSchemesField);
		}
		
		[XmlElement("inputOptions")]
		public StringBoolMapStruct[] InputOptions {
			get {
				return this.InputOptionsField;
			}
			set {
				this.InputOptionsField = value;
			}
		}
		
		public ArrayList getInputOptions() {
			if ((this.InputOptionsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputOptionsField);
			}
		}
		
		public void setInputOptions(ArrayList val) {
			this.InputOptionsField = new StringBoolMapStruct[val.Count];
			val.CopyTo(this.InputOptionsField);
		}
		
		[XmlElement("targetModel")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModel {
			get {
				return this.TargetModelField;
			}
			set {
				this.TargetModelField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetModel() {
			return this.TargetModelField;
		}
		
		public void setTargetModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.TargetModelField = val;
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class ClonePartitionsInput {
		
		private ClonePartitionsInputInfo[] InputsField;

		[XmlElement("inputs")]
		public ClonePartitionsInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs() {
			if ((this.InputsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val) {
			this.InputsField = new ClonePartitionsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class ClonePartitionsOutputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModelField;
		
		private ClonePartitionsFailedObjsErrorStruct[] FailedPartitionsField;
		
		[XmlElement("sourceModel")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
			get {
				return this.SourceModelField;
			}
			set {
				this.SourceModelField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
			return this.SourceModelField;
		}
		
		public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.SourceModelField = val;
		}
		
		[XmlElement("failedPartitions")]
		public ClonePartitionsFailedObjsErrorStruct[] FailedPartitions {
			get {
				return this.FailedPartitionsField;
			}
			set {
				this.FailedPartitionsField = value;
			}
		}
		
		public ArrayList getFailedPartitions() {
			if ((this.FailedPartitionsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.FailedPartitionsField);
			}
		}
		
		public void setFailedPartitions(ArrayList val) {
			this.FailedPartitionsField = new ClonePartitionsFailedObjsErrorStruct[val.Count];
			val.CopyTo(this.FailedPartitionsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class ClonePartitionsResponse {

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		private ClonePartitionsOutputInfo[] OutputField;

		[XmlElement(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}

		[XmlElement("output")]
		public ClonePartitionsOutputInfo[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput() {
			if ((this.OutputField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.OutputField);
			}
		}
		
		public void setOutput(ArrayList val) {
			this.OutputField = new ClonePartitionsOutputInfo[val.Count];
			val.CopyTo(this.OutputField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class CreateOrUpdateRealizedPartitionsInputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModelField;
		
		private StringBoolMapStruct[] InputOptionsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarRuleField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModelField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceSchemesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourcePartitionsField;
		
		[XmlElement("targetModel")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModel {
			get {
				return this.TargetModelField;
			}
			set {
				this.TargetModelField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetModel() {
			return this.TargetModelField;
		}
		
		public void setTargetModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.TargetModelField = val;
		}
		
		[XmlElement("inputOptions")]
		public StringBoolMapStruct[] InputOptions {
			get {
				return this.InputOptionsField;
			}
			set {
				this.InputOptionsField = value;
			}
		}
		
		public ArrayList getInputOptions() {
			if ((this.InputOptionsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputOptionsField);
			}
		}
		
		public void setInputOptions(ArrayList val) {
			this.InputOptionsField = new StringBoolMapStruct[val.Count];
			val.CopyTo(this.InputOptionsField);
		}
		
		[XmlElement("revRule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
			get {
				return this.RevRuleField;
			}
			set {
				this.RevRuleField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
			return this.RevRuleField;
		}
		
		public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.RevRuleField = val;
		}
		
		[XmlElement("varRule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarRule {
			get {
				return this.VarRuleField;
			}
			set {
				this.VarRuleField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVarRule() {
			return this.VarRuleField;
		}
		
		public void setVarRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.VarRuleField = val;
		}
		
		[XmlElement("sourceModel")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
			get {
				return this.SourceModelField;
			}
			set {
				this.SourceModelField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
			return this.SourceModelField;
		}
		
		public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.SourceModelField = val;
		}
		
		[XmlElement("sourceSchemes")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceSchemes {
			get {
				return this.SourceSchemesField;
			}
			set {
				this.SourceSchemesField = value;
			}
		}
		
		public ArrayList getSourceSchemes() {
			if ((this.SourceSchemesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SourceSchemesField);
			}
		}
		
		public void setSourceSchemes(ArrayList val) {
			this.SourceSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SourceSchemesField);
		}
		
		[XmlElement("sourcePartitions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourcePartitions {
			get {
				return this.SourcePartitionsField;
			}
			set {
				this.SourcePartitionsField = value;
			}
		}
		
		public ArrayList getSourcePartitions() {
			if ((this.SourcePartitionsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SourcePartitionsField);
			}
		}
		
		public void setSourcePartitions(ArrayList val) {
			this.SourcePartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SourcePartitionsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class CreateOrUpdateRealizedPartitionsInput {
		
		private CreateOrUpdateRealizedPartitionsInputInfo[] InputsField;
		
		[XmlElement("inputs")]
		public CreateOrUpdateRealizedPartitionsInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs() {
			if ((this.InputsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val) {
			this.InputsField = new CreateOrUpdateRealizedPartitionsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class StringBoolMapStruct {
		
		private StringBoolMap[] BoolMapField;
		
		[XmlElement("boolMap")]
		public StringBoolMap[] BoolMap {
			get {
				return this.BoolMapField;
			}
			set {
				this.BoolMapField = value;
			}
		}
		
		public ArrayList getBoolMap() {
			if ((this.BoolMapField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.BoolMapField);
			}
		}
		
		public void setBoolMap(ArrayList val) {
			this.BoolMapField = new StringBoolMap[val.Count];
			val.CopyTo(this.BoolMapField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
	public class StringBoolMap {
		
		private string KeyField;
		
		private bool ValueField;
		
		[XmlAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public string getKey() {
			return this.KeyField;
		}
		
		public void setKey(string val) {
			this.KeyField = val;
		}
		
		[XmlAttribute(AttributeName="value")]
		public bool Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public bool getValue() {
			return this.ValueField;
		}
		
		public void setValue(bool val) {
			this.ValueField = val;
		}
	}
}

namespace Melnonor.Schemas.Partition._2018_06.Partitionmanagement {
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class ChildParentPartitions {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
		
		[XmlElement("key")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
			return this.KeyField;
		}
		
		public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.KeyField = val;
		}
		
		[XmlElement("value")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public ArrayList getValue() {
			if ((this.ValueField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.ValueField);
			}
		}
		
		public void setValue(ArrayList val) {
			this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class GetParentBulkInputInfo {
		
		private string ClientIdField;
		
		private int MaxLevelCountField;
		
		private int MaxParentCountField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildPartitionsField;

		[XmlAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[XmlAttribute(AttributeName="maxLevelCount")]
		public int MaxLevelCount {
			get {
				return this.MaxLevelCountField;
			}
			set {
				this.MaxLevelCountField = value;
			}
		}
		
		public int getMaxLevelCount() {
			return this.MaxLevelCountField;
		}

		public void setMaxLevelCount(int val) {
			this.MaxLevelCountField = val;
		}
		
		[XmlAttribute(AttributeName="maxParentCount")]
		public int MaxParentCount {
			get {
				return this.MaxParentCountField;
			}
			set {
				this.MaxParentCountField = value;
			}
		}
		
		public int getMaxParentCount() {
			return this.MaxParentCountField;
		}
		
		public void setMaxParentCount(int val) {
			this.MaxParentCountField = val;
		}
		
		[XmlElement("configurationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
			get {
				return this.ConfigurationContextField;
			}
			set {
				this.ConfigurationContextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
			return this.ConfigurationContextField;
		}
		
		public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ConfigurationContextField = val;
		}
		
		[XmlElement("childPartitions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildPartitions {
			get {
				return this.ChildPartitionsField;
			}
			set {
				this.ChildPartitionsField = value;
			}
		}
		
		public ArrayList getChildPartitions() {
			if ((this.ChildPartitionsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.ChildPartitionsField);
			}
		}
		
		public void setChildPartitions(ArrayList val) {
			this.ChildPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ChildPartitionsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class GetParentsBulkOutputInfo {
		
		private string ClientIdField;
		
		private int ExpandedLevelCountField;
		
		private bool ParentPartitionListTruncatedField;
		
		private ChildParentPartitions[] ChildParentMapField;
		
		[XmlAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[XmlAttribute(AttributeName="expandedLevelCount")]
		public int ExpandedLevelCount {
			get {
				return this.ExpandedLevelCountField;
			}
			set {
				this.ExpandedLevelCountField = value;
			}
		}
		
		public int getExpandedLevelCount() {
			return this.ExpandedLevelCountField;
		}
		
		public void setExpandedLevelCount(int val) {
			this.ExpandedLevelCountField = val;
		}
		
		[XmlAttribute(AttributeName="parentPartitionListTruncated")]
		public bool ParentPartitionListTruncated {
			get {
				return this.ParentPartitionListTruncatedField;
			}
			set {
				this.ParentPartitionListTruncatedField = value;
			}
		}
		
		public bool getParentPartitionListTruncated() {
			return this.ParentPartitionListTruncatedField;
		}
		
		public void setParentPartitionListTruncated(bool val) {
			this.ParentPartitionListTruncatedField = val;
		}
		
		[XmlElement("childParentMap")]
		public ChildParentPartitions[] ChildParentMap {
			get {
				return this.ChildParentMapField;
			}
			set {
				this.ChildParentMapField = value;
			}
		}
		
		public ArrayList getChildParentMap() {
			if ((this.ChildParentMapField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.ChildParentMapField);
			}
		}
		
		public void setChildParentMap(ArrayList val) {
			this.ChildParentMapField = new ChildParentPartitions[val.Count];
			val.CopyTo(this.ChildParentMapField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class GetParentsBulkResponse {
		
		private GetParentsBulkOutputInfo[] OutputField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElement("output")]
		public GetParentsBulkOutputInfo[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput() {
			if ((this.OutputField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.OutputField);
			}
		}
		
		public void setOutput(ArrayList val) {
			this.OutputField = new GetParentsBulkOutputInfo[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		[XmlElement(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class GetParentsInput {
		
		private GetParentBulkInputInfo[] InputsField;
		
		[XmlElement("inputs")]
		public GetParentBulkInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs() {
			if ((this.InputsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val) {
			this.InputsField = new GetParentBulkInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class WherePartitioned2Input {
		
		private Melnonor.Schemas.Partition._2011_06.Partitionmanagement.WherePartitionedInputInfo[] InputsField;
		
		[XmlElement("inputs")]
		public Melnonor.Schemas.Partition._2011_06.Partitionmanagement.WherePartitionedInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs() {
			if ((this.InputsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val) {
			this.InputsField = new Melnonor.Schemas.Partition._2011_06.Partitionmanagement.WherePartitionedInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
	public class WherePartitionedMemberInfo {
		
		private bool IsPseudoMemberField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
		
		[XmlAttribute(AttributeName="isPseudoMember")]
		public bool IsPseudoMember {
			get {
				return this.IsPseudoMemberField;
			}
			set {
				this.IsPseudoMemberField = value;
			}
		}
		
		public bool getIsPseudoMember() {
			return this.IsPseudoMemberField;
		}
		
		public void setIsPseudoMember(bool val) {
			this.IsPseudoMemberField = val;
		}
		
		[XmlElement("partition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
			get {
				return this.PartitionField;
			}
			set {
				this.PartitionField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition() {
			return this.PartitionField;
		}
		
		public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.PartitionField = val;
		}
	}
}
