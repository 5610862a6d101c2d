using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
namespace Cfg0.Schemas.Internal.Configurator._2016_09.Configuratormanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailabilityInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorMana" +
		"gement", IsNullable=false)]
	public class AvailabilityInput
	{
		
		private int applyConstraintsField;
		
		private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] criteriaExpressionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] familiesToTestField;
		
		private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[] valuesToTestField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject perspectiveField;
		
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
		public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] CriteriaExpression {
			get {
				return this.criteriaExpressionField;
			}
			set {
				this.criteriaExpressionField = value;
			}
		}
		
		public System.Collections.ArrayList getCriteriaExpression() {
			if ((this.criteriaExpressionField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.criteriaExpressionField);
			}
		}
		
		public void setCriteriaExpression(System.Collections.ArrayList val) {
			this.criteriaExpressionField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[val.Count]));
			val.CopyTo(this.criteriaExpressionField);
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
		[System.Xml.Serialization.XmlElementAttribute("valuesToTest")]
		public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[] ValuesToTest {
			get {
				return this.valuesToTestField;
			}
			set {
				this.valuesToTestField = value;
			}
		}
		
		public System.Collections.ArrayList getValuesToTest() {
			if ((this.valuesToTestField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.valuesToTestField);
			}
		}
		
		public void setValuesToTest(System.Collections.ArrayList val) {
			this.valuesToTestField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[val.Count]));
			val.CopyTo(this.valuesToTestField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("perspective")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Perspective {
			get {
				return this.perspectiveField;
			}
			set {
				this.perspectiveField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPerspective() {
			return this.perspectiveField;
		}
		
		public void setPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.perspectiveField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailabilityOutput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorMana" +
		"gement", IsNullable=false)]
	public class AvailabilityOutput
	{
		
		private AvailableFamilyVariabilityStruct[] availabilityStructField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availabilityStruct")]
		public AvailableFamilyVariabilityStruct[] AvailabilityStruct {
			get {
				return this.availabilityStructField;
			}
			set {
				this.availabilityStructField = value;
			}
		}
		
		public System.Collections.ArrayList getAvailabilityStruct() {
			if ((this.availabilityStructField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.availabilityStructField);
			}
		}
		
		public void setAvailabilityStruct(System.Collections.ArrayList val) {
			this.availabilityStructField = ((AvailableFamilyVariabilityStruct[])(new AvailableFamilyVariabilityStruct[val.Count]));
			val.CopyTo(this.availabilityStructField);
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
	[System.Xml.Serialization.XmlRootAttribute("AvailableFamilyVariabilityStruct", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorMana" +
		"gement", IsNullable=false)]
	public class AvailableFamilyVariabilityStruct
	{
		
		private AvailableFamilyVariability[] availabilityExpressionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availabilityExpressions")]
		public AvailableFamilyVariability[] AvailabilityExpressions {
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
			this.availabilityExpressionsField = ((AvailableFamilyVariability[])(new AvailableFamilyVariability[val.Count]));
			val.CopyTo(this.availabilityExpressionsField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AvailableFamilyVariability", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorMana" +
		"gement", IsNullable=false)]
	public class AvailableFamilyVariability
	{
		
		private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[] availabilityField;
		
		private string[] availibilityStatusField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availability")]
		public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[] Availability {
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
			this.availabilityField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ConfigExpressionTerm[val.Count]));
			val.CopyTo(this.availabilityField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("availibilityStatus")]
		public string[] AvailibilityStatus {
			get {
				return this.availibilityStatusField;
			}
			set {
				this.availibilityStatusField = value;
			}
		}
		
		public System.Collections.ArrayList getAvailibilityStatus() {
			if ((this.availibilityStatusField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.availibilityStatusField);
			}
		}
		
		public void setAvailibilityStatus(System.Collections.ArrayList val) {
			this.availibilityStatusField = ((string[])(new string[val.Count]));
			val.CopyTo(this.availibilityStatusField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetOptionValueAvailabilityInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorMana" +
		"gement", IsNullable=false)]
	public class GetOptionValueAvailabilityInput
	{
		
		private AvailabilityInput inputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public AvailabilityInput Input {
			get {
				return this.inputField;
			}
			set {
				this.inputField = value;
			}
		}
		
		public AvailabilityInput getInput() {
			return this.inputField;
		}
		
		public void setInput(AvailabilityInput val) {
			this.inputField = val;
		}
	}
}
