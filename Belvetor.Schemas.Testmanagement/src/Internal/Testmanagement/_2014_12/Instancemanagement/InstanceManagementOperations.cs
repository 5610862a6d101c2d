using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestCaseResult", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestCaseResult {
	    private string ClientIdField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCaseItemField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCaseRevField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("testCaseItem")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCaseItem {
	        get {
	            return this.TestCaseItemField;
	        }
	        set {
	            this.TestCaseItemField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestCaseItem() {
	        return this.TestCaseItemField;
	    }
	    
	    public void setTestCaseItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.TestCaseItemField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("testCaseRev")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCaseRev {
	        get {
	            return this.TestCaseRevField;
	        }
	        set {
	            this.TestCaseRevField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestCaseRev() {
	        return this.TestCaseRevField;
	    }
	    
	    public void setTestCaseRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.TestCaseRevField = val;
	    }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestCasesResponse", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestCasesResponse {
	    private TestCaseResult[] TestCaseResultsField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("testCaseResults")]
	    public TestCaseResult[] TestCaseResults {
	        get {
	            return this.TestCaseResultsField;
	        }
	        set {
	            this.TestCaseResultsField = value;
	        }
	    }

	    public System.Collections.ArrayList getTestCaseResults() {
	        if (this.TestCaseResultsField == null) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.TestCaseResultsField);
	        }
	    }
	    
	    public void setTestCaseResults(System.Collections.ArrayList val) {
	        this.TestCaseResultsField = new TestCaseResult[val.Count];
	        val.CopyTo(this.TestCaseResultsField);
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestInstFromTestCaseInfo", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestInstFromTestCaseInfo {
	    private string ExecutionSystemField;

	    private string TestNameField;

	    private string ClientIdField;

	    private string TestTypeField;

	    private string TestStepsField;

	    private string ExecutionScopeField;

	    private string OwningUserNameField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCaseField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwningObjectField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionSystem")]
	    public string ExecutionSystem {
	        get {
	            return this.ExecutionSystemField;
	        }
	        set {
	            this.ExecutionSystemField = value;
	        }
	    }

	    public string getExecutionSystem() {
	        return this.ExecutionSystemField;
	    }
	    
	    public void setExecutionSystem(string val) {
	        this.ExecutionSystemField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testName")]
	    public string TestName {
	        get {
	            return this.TestNameField;
	        }
	        set {
	            this.TestNameField = value;
	        }
	    }

	    public string getTestName() {
	        return this.TestNameField;
	    }
	    
	    public void setTestName(string val) {
	        this.TestNameField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testType")]
	    public string TestType {
	        get {
	            return this.TestTypeField;
	        }
	        set {
	            this.TestTypeField = value;
	        }
	    }

	    public string getTestType() {
	        return this.TestTypeField;
	    }
	    
	    public void setTestType(string val) {
	        this.TestTypeField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testSteps")]
	    public string TestSteps {
	        get {
	            return this.TestStepsField;
	        }
	        set {
	            this.TestStepsField = value;
	        }
	    }

	    public string getTestSteps() {
	        return this.TestStepsField;
	    }
	    
	    public void setTestSteps(string val) {
	        this.TestStepsField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionScope")]
	    public string ExecutionScope {
	        get {
	            return this.ExecutionScopeField;
	        }
	        set {
	            this.ExecutionScopeField = value;
	        }
	    }

	    public string getExecutionScope() {
	        return this.ExecutionScopeField;
	    }
	    
	    public void setExecutionScope(string val) {
	        this.ExecutionScopeField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningUserName")]
	    public string OwningUserName {
	        get {
	            return this.OwningUserNameField;
	        }
	        set {
	            this.OwningUserNameField = value;
	        }
	    }

	    public string getOwningUserName() {
	        return this.OwningUserNameField;
	    }
	    
	    public void setOwningUserName(string val) {
	        this.OwningUserNameField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("testCase")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCase {
	        get {
	            return this.TestCaseField;
	        }
	        set {
	            this.TestCaseField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestCase() {
	        return this.TestCaseField;
	    }
	    
	    public void setTestCase(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.TestCaseField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("owningObject")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwningObject {
	        get {
	            return this.OwningObjectField;
	        }
	        set {
	            this.OwningObjectField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwningObject() {
	        return this.OwningObjectField;
	    }
	    
	    public void setOwningObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.OwningObjectField = val;
	    }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestStepInfo", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepInfo {
	    private TextSegmentOrPlaceMarkInfo[] ContentsField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("contents")]
	    public TextSegmentOrPlaceMarkInfo[] Contents {
	        get {
	            return this.ContentsField;
	        }
	        set {
	            this.ContentsField = value;
	        }
	    }

	    public System.Collections.ArrayList getContents() {
	        if (this.ContentsField == null) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.ContentsField);
	        }
	    }
	    
	    public void setContents(System.Collections.ArrayList val) {
	        this.ContentsField = new TextSegmentOrPlaceMarkInfo[val.Count];
	        val.CopyTo(this.ContentsField);
	    }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestStepsInputInfo", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepsInputInfo {
	    private string ClientIdField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineScopeField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestObjectField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("bomLineScope")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineScope {
	        get {
	            return this.BomLineScopeField;
	        }
	        set {
	            this.BomLineScopeField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLineScope() {
	        return this.BomLineScopeField;
	    }
	    
	    public void setBomLineScope(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.BomLineScopeField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("testObject")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestObject {
	        get {
	            return this.TestObjectField;
	        }
	        set {
	            this.TestObjectField = value;
	        }
	    }

	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestObject() {
	        return this.TestObjectField;
	    }
	    
	    public void setTestObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.TestObjectField = val;
	    }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestStepsResponse", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepsResponse {
	    private TestStepsResult[] StepResultsField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("stepResults")]
	    public TestStepsResult[] StepResults {
	        get {
	            return this.StepResultsField;
	        }
	        set {
	            this.StepResultsField = value;
	        }
	    }

	    public System.Collections.ArrayList getStepResults() {
	        if (this.StepResultsField == null) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.StepResultsField);
	        }
	    }
	    
	    public void setStepResults(System.Collections.ArrayList val) {
	        this.StepResultsField = new TestStepsResult[val.Count];
	        val.CopyTo(this.StepResultsField);
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TestStepsResult", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepsResult {
	    private string ClientIdField;

	    private string StepsDescriptionField;

	    private TestStepInfo[] StepsField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stepsDescription")]
	    public string StepsDescription {
	        get {
	            return this.StepsDescriptionField;
	        }
	        set {
	            this.StepsDescriptionField = value;
	        }
	    }

	    public string getStepsDescription() {
	        return this.StepsDescriptionField;
	    }
	    
	    public void setStepsDescription(string val) {
	        this.StepsDescriptionField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("steps")]
	    public TestStepInfo[] Steps {
	        get {
	            return this.StepsField;
	        }
	        set {
	            this.StepsField = value;
	        }
	    }

	    public System.Collections.ArrayList getSteps() {
	        if (this.StepsField == null) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.StepsField);
	        }
	    }
	    
	    public void setSteps(System.Collections.ArrayList val) {
	        this.StepsField = new TestStepInfo[val.Count];
	        val.CopyTo(this.StepsField);
	    }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TextSegmentOrPlaceMarkInfo", Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TextSegmentOrPlaceMarkInfo {
	    private bool MultipleObjectsField;

	    private string ElementTypeField;

	    private string TextSegOrPlaceMarkValueField;

	    private string AllowedTypesField;

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesField;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="multipleObjects")]
	    public bool MultipleObjects {
	        get {
	            return this.MultipleObjectsField;
	        }
	        set {
	            this.MultipleObjectsField = value;
	        }
	    }

	    public bool getMultipleObjects() {
	        return this.MultipleObjectsField;
	    }
	    
	    public void setMultipleObjects(bool val) {
	        this.MultipleObjectsField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementType")]
	    public string ElementType {
	        get {
	            return this.ElementTypeField;
	        }
	        set {
	            this.ElementTypeField = value;
	        }
	    }

	    public string getElementType() {
	        return this.ElementTypeField;
	    }
	    
	    public void setElementType(string val) {
	        this.ElementTypeField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="textSegOrPlaceMarkValue")]
	    public string TextSegOrPlaceMarkValue {
	        get {
	            return this.TextSegOrPlaceMarkValueField;
	        }
	        set {
	            this.TextSegOrPlaceMarkValueField = value;
	        }
	    }

	    public string getTextSegOrPlaceMarkValue() {
	        return this.TextSegOrPlaceMarkValueField;
	    }
	    
	    public void setTextSegOrPlaceMarkValue(string val) {
	        this.TextSegOrPlaceMarkValueField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowedTypes")]
	    public string AllowedTypes {
	        get {
	            return this.AllowedTypesField;
	        }
	        set {
	            this.AllowedTypesField = value;
	        }
	    }

	    public string getAllowedTypes() {
	        return this.AllowedTypesField;
	    }
	    
	    public void setAllowedTypes(string val) {
	        this.AllowedTypesField = val;
	    }
	    
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("bomlines")]
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
	        get {
	            return this.BomlinesField;
	        }
	        set {
	            this.BomlinesField = value;
	        }
	    }

	    public System.Collections.ArrayList getBomlines() {
	        if (this.BomlinesField == null) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.BomlinesField);
	        }
	    }
	    
	    public void setBomlines(System.Collections.ArrayList val) {
	        this.BomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	        val.CopyTo(this.BomlinesField);
	    }
	}
}
