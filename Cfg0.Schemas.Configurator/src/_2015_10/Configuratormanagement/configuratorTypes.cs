using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
namespace Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ApplConfigExprWithDisplayString", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurato" +
		"rManagement", IsNullable=false)]
	public class ApplConfigExprWithDisplayString
	{
		
		private string applConfigExprDisplayStringField;
		
		private ApplicationConfigExpression applConfigExprField;
		
		private ConfigExpressionSetInfo[] configExprSetsInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("applConfigExprDisplayString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ApplConfigExprDisplayString {
			get {
				return this.applConfigExprDisplayStringField;
			}
			set {
				this.applConfigExprDisplayStringField = value;
			}
		}
		
		public string getApplConfigExprDisplayString() {
			return this.applConfigExprDisplayStringField;
		}
		
		public void setApplConfigExprDisplayString(string val) {
			this.applConfigExprDisplayStringField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("applConfigExpr")]
		public ApplicationConfigExpression ApplConfigExpr {
			get {
				return this.applConfigExprField;
			}
			set {
				this.applConfigExprField = value;
			}
		}
		
		public ApplicationConfigExpression getApplConfigExpr() {
			return this.applConfigExprField;
		}
		
		public void setApplConfigExpr(ApplicationConfigExpression val) {
			this.applConfigExprField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("configExprSetsInfo")]
		public ConfigExpressionSetInfo[] ConfigExprSetsInfo {
			get {
				return this.configExprSetsInfoField;
			}
			set {
				this.configExprSetsInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getConfigExprSetsInfo() {
			if ((this.configExprSetsInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.configExprSetsInfoField);
			}
		}
		
		public void setConfigExprSetsInfo(System.Collections.ArrayList val) {
			this.configExprSetsInfoField = ((ConfigExpressionSetInfo[])(new ConfigExpressionSetInfo[val.Count]));
			val.CopyTo(this.configExprSetsInfoField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ApplicationConfigExpression", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurato" +
		"rManagement", IsNullable=false)]
	public class ApplicationConfigExpression
	{
		
		private int expressionTypeField;
		
		private string exprIDField;
		
		private string formulaField;
		
		private ConfigExpressionSet[] configExprSetsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("expressionType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ExpressionType {
			get {
				return this.expressionTypeField;
			}
			set {
				this.expressionTypeField = value;
			}
		}
		
		public int getExpressionType() {
			return this.expressionTypeField;
		}
		
		public void setExpressionType(int val) {
			this.expressionTypeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("exprID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ExprID {
			get {
				return this.exprIDField;
			}
			set {
				this.exprIDField = value;
			}
		}
		
		public string getExprID() {
			return this.exprIDField;
		}
		
		public void setExprID(string val) {
			this.exprIDField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("formula", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Formula {
			get {
				return this.formulaField;
			}
			set {
				this.formulaField = value;
			}
		}
		
		public string getFormula() {
			return this.formulaField;
		}
		
		public void setFormula(string val) {
			this.formulaField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("configExprSets")]
		public ConfigExpressionSet[] ConfigExprSets {
			get {
				return this.configExprSetsField;
			}
			set {
				this.configExprSetsField = value;
			}
		}
		
		public System.Collections.ArrayList getConfigExprSets() {
			if ((this.configExprSetsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.configExprSetsField);
			}
		}
		
		public void setConfigExprSets(System.Collections.ArrayList val) {
			this.configExprSetsField = ((ConfigExpressionSet[])(new ConfigExpressionSet[val.Count]));
			val.CopyTo(this.configExprSetsField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailableProductVariabilityInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurator" +
		"Management", IsNullable=false)]
	public class AvailableProductVariabilityInput
	{
		
		private int applyConstraintsField;
		
		private BusinessObjectConfigExpression criteriaExpressionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] familiesToTestField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("applyConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ApplyConstraints {
			get {
				return this.applyConstraintsField;
			}
			set {
				this.applyConstraintsField = value;
			}
		}
		
		public int getApplyConstraints() {
			return this.applyConstraintsField;
		}
		
		public void setApplyConstraints(int val) {
			this.applyConstraintsField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("criteriaExpression")]
		public BusinessObjectConfigExpression CriteriaExpression {
			get {
				return this.criteriaExpressionField;
			}
			set {
				this.criteriaExpressionField = value;
			}
		}
		
		public BusinessObjectConfigExpression getCriteriaExpression() {
			return this.criteriaExpressionField;
		}
		
		public void setCriteriaExpression(BusinessObjectConfigExpression val) {
			this.criteriaExpressionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("familiesToTest")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FamiliesToTest {
			get {
				return this.familiesToTestField;
			}
			set {
				this.familiesToTestField = value;
			}
		}
		
		public System.Collections.ArrayList getFamiliesToTest() {
			if ((this.familiesToTestField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.familiesToTestField);
			}
		}
		
		public void setFamiliesToTest(System.Collections.ArrayList val) {
			this.familiesToTestField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
			val.CopyTo(this.familiesToTestField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("context")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
			get {
				return this.contextField;
			}
			set {
				this.contextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
			return this.contextField;
		}
		
		public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.contextField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailableProductVariabilityOutput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurator" +
		"Management", IsNullable=false)]
	public class AvailableProductVariabilityOutput
	{
		
		private string criteriaStatusField;
		
		private AvailableVariability[] availabilityExpressionsField;
		
		private Violation[] violationsField;
		
		private ApplicationConfigExpression suggestedSatisfyingExprField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] requiredFamiliesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("criteriaStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CriteriaStatus {
			get {
				return this.criteriaStatusField;
			}
			set {
				this.criteriaStatusField = value;
			}
		}
		
		public string getCriteriaStatus() {
			return this.criteriaStatusField;
		}
		
		public void setCriteriaStatus(string val) {
			this.criteriaStatusField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availabilityExpressions")]
		public AvailableVariability[] AvailabilityExpressions {
			get {
				return this.availabilityExpressionsField;
			}
			set {
				this.availabilityExpressionsField = value;
			}
		}
		
		public System.Collections.ArrayList getAvailabilityExpressions() {
			if ((this.availabilityExpressionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.availabilityExpressionsField);
			}
		}
		
		public void setAvailabilityExpressions(System.Collections.ArrayList val) {
			this.availabilityExpressionsField = ((AvailableVariability[])(new AvailableVariability[val.Count]));
			val.CopyTo(this.availabilityExpressionsField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("violations")]
		public Violation[] Violations {
			get {
				return this.violationsField;
			}
			set {
				this.violationsField = value;
			}
		}
		
		public System.Collections.ArrayList getViolations() {
			if ((this.violationsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.violationsField);
			}
		}
		
		public void setViolations(System.Collections.ArrayList val) {
			this.violationsField = ((Violation[])(new Violation[val.Count]));
			val.CopyTo(this.violationsField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("suggestedSatisfyingExpr")]
		public ApplicationConfigExpression SuggestedSatisfyingExpr {
			get {
				return this.suggestedSatisfyingExprField;
			}
			set {
				this.suggestedSatisfyingExprField = value;
			}
		}
		
		public ApplicationConfigExpression getSuggestedSatisfyingExpr() {
			return this.suggestedSatisfyingExprField;
		}
		
		public void setSuggestedSatisfyingExpr(ApplicationConfigExpression val) {
			this.suggestedSatisfyingExprField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("requiredFamilies")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequiredFamilies {
			get {
				return this.requiredFamiliesField;
			}
			set {
				this.requiredFamiliesField = value;
			}
		}
		
		public System.Collections.ArrayList getRequiredFamilies() {
			if ((this.requiredFamiliesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.requiredFamiliesField);
			}
		}
		
		public void setRequiredFamilies(System.Collections.ArrayList val) {
			this.requiredFamiliesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
			val.CopyTo(this.requiredFamiliesField);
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
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailableVariability", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorM" +
		"anagement", IsNullable=false)]
	public class AvailableVariability
	{
		
		private ConfigExpressionTerm[] defaultValuesField;
		
		private ConfigExpressionTerm[] availabilityField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("defaultValues")]
		public ConfigExpressionTerm[] DefaultValues {
			get {
				return this.defaultValuesField;
			}
			set {
				this.defaultValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getDefaultValues() {
			if ((this.defaultValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.defaultValuesField);
			}
		}
		
		public void setDefaultValues(System.Collections.ArrayList val) {
			this.defaultValuesField = ((ConfigExpressionTerm[])(new ConfigExpressionTerm[val.Count]));
			val.CopyTo(this.defaultValuesField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availability")]
		public ConfigExpressionTerm[] Availability {
			get {
				return this.availabilityField;
			}
			set {
				this.availabilityField = value;
			}
		}
		
		public System.Collections.ArrayList getAvailability() {
			if ((this.availabilityField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.availabilityField);
			}
		}
		
		public void setAvailability(System.Collections.ArrayList val) {
			this.availabilityField = ((ConfigExpressionTerm[])(new ConfigExpressionTerm[val.Count]));
			val.CopyTo(this.availabilityField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("BusinessObjectConfigExpression", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurato" +
		"rManagement", IsNullable=false)]
	public class BusinessObjectConfigExpression
	{
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
		
		private ApplicationConfigExpression[] expressionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.clientIdField;
		}
		
		public void setClientId(string val) {
			this.clientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("targetObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
			get {
				return this.targetObjectField;
			}
			set {
				this.targetObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
			return this.targetObjectField;
		}
		
		public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.targetObjectField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("expressions")]
		public ApplicationConfigExpression[] Expressions {
			get {
				return this.expressionsField;
			}
			set {
				this.expressionsField = value;
			}
		}
		
		public System.Collections.ArrayList getExpressions() {
			if ((this.expressionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.expressionsField);
			}
		}
		
		public void setExpressions(System.Collections.ArrayList val) {
			this.expressionsField = ((ApplicationConfigExpression[])(new ApplicationConfigExpression[val.Count]));
			val.CopyTo(this.expressionsField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ConfigExpressionGroup", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurato" +
		"rManagement", IsNullable=false)]
	public class ConfigExpressionGroup
	{
		
		private string groupNameField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
		
		private ConfigExpressionTerm[] termsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string GroupName {
			get {
				return this.groupNameField;
			}
			set {
				this.groupNameField = value;
			}
		}
		
		public string getGroupName() {
			return this.groupNameField;
		}
		
		public void setGroupName(string val) {
			this.groupNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("context")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
			get {
				return this.contextField;
			}
			set {
				this.contextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
			return this.contextField;
		}
		
		public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.contextField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("terms")]
		public ConfigExpressionTerm[] Terms {
			get {
				return this.termsField;
			}
			set {
				this.termsField = value;
			}
		}
		
		public System.Collections.ArrayList getTerms() {
			if ((this.termsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.termsField);
			}
		}
		
		public void setTerms(System.Collections.ArrayList val) {
			this.termsField = ((ConfigExpressionTerm[])(new ConfigExpressionTerm[val.Count]));
			val.CopyTo(this.termsField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ConfigExpressionSetInfo", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/Configurator" +
		"Management", IsNullable=false)]
	public class ConfigExpressionSetInfo
	{
		
		private ConfigExprWithDisplayString[] configExprsWithDisplayStringField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("configExprsWithDisplayString")]
		public ConfigExprWithDisplayString[] ConfigExprsWithDisplayString {
			get {
				return this.configExprsWithDisplayStringField;
			}
			set {
				this.configExprsWithDisplayStringField = value;
			}
		}
		
		public System.Collections.ArrayList getConfigExprsWithDisplayString() {
			if ((this.configExprsWithDisplayStringField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.configExprsWithDisplayStringField);
			}
		}
		
		public void setConfigExprsWithDisplayString(System.Collections.ArrayList val) {
			this.configExprsWithDisplayStringField = ((ConfigExprWithDisplayString[])(new ConfigExprWithDisplayString[val.Count]));
			val.CopyTo(this.configExprsWithDisplayStringField);
		}
	}
}
