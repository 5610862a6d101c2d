using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2016_03.Classification
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class ExtendedClassDef {
    
    private int ClassInstanceCountField;
    
    private int ClassChildCountField;
    
    private string ClassDescriptionField;
    
    private string ClassShortNameField;

    private string ClassUserData2Field;
    
    private string ClassUserData1Field;
    
    private bool ClassImagesLoadedField;
    
    private BaseClassDef ClassDefField;
    
    private BaseClassDef[] ParentDefsField;
    
    private Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument[] ClassImageDocumentsField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classInstanceCount")]
    public int ClassInstanceCount {
        get {
            return this.ClassInstanceCountField;
        }
        set {
            this.ClassInstanceCountField = value;
        }
    }

    public int getClassInstanceCount()
    {
        return this.ClassInstanceCountField;
    }
    
    public void setClassInstanceCount(int val)
    {
        this.ClassInstanceCountField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classChildCount")]
    public int ClassChildCount {
        get {
            return this.ClassChildCountField;
        }
        set {
            this.ClassChildCountField = value;
        }
    }

    public int getClassChildCount()
    {
        return this.ClassChildCountField;
    }
    
    public void setClassChildCount(int val)
    {
        this.ClassChildCountField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classDescription")]
    public string ClassDescription {
        get {
            return this.ClassDescriptionField;
        }
        set {
            this.ClassDescriptionField = value;
        }
    }

    public string getClassDescription()
    {
        return this.ClassDescriptionField;
    }
    
    public void setClassDescription(string val)
    {
        this.ClassDescriptionField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classShortName")]
    public string ClassShortName {
        get {
            return this.ClassShortNameField;
        }
        set {
            this.ClassShortNameField = value;
        }
    }

    public string getClassShortName()
    {
        return this.ClassShortNameField;
    }
    
    public void setClassShortName(string val)
    {
        this.ClassShortNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classUserData2")]
    public string ClassUserData2 {
        get {
            return this.ClassUserData2Field;
        }
        set {
            this.ClassUserData2Field = value;
        }
    }

    public string getClassUserData2()
    {
        return this.ClassUserData2Field;
    }
    
    public void setClassUserData2(string val)
    {
        this.ClassUserData2Field = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classUserData1")]
    public string ClassUserData1 {
        get {
            return this.ClassUserData1Field;
        }
        set {
            this.ClassUserData1Field = value;
        }
    }

    public string getClassUserData1()
    {
        return this.ClassUserData1Field;
    }
    
    public void setClassUserData1(string val)
    {
        this.ClassUserData1Field = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classImagesLoaded")]
    public bool ClassImagesLoaded {
        get {
            return this.ClassImagesLoadedField;
        }
        set {
            this.ClassImagesLoadedField = value;
        }
    }

    public bool getClassImagesLoaded()
    {
        return this.ClassImagesLoadedField;
    }
    
    public void setClassImagesLoaded(bool val)
    {
        this.ClassImagesLoadedField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("classDef")]
    public BaseClassDef ClassDef {
        get {
            return this.ClassDefField;
        }
        set {
            this.ClassDefField = value;
        }
    }

    public BaseClassDef getClassDef()
    {
        return this.ClassDefField;
    }
    
    public void setClassDef(BaseClassDef val)
    {
        this.ClassDefField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("parentDefs")]
    public BaseClassDef[] ParentDefs {
        get {
            return this.ParentDefsField;
        }
        set {
            this.ParentDefsField = value;
        }
    }

    public System.Collections.ArrayList getParentDefs()
    {
        if ((this.ParentDefsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ParentDefsField);
        }
    }
    
    public void setParentDefs(System.Collections.ArrayList val)
    {
        this.ParentDefsField = new BaseClassDef[val.Count];
        val.CopyTo(this.ParentDefsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("classImageDocuments")]
    public Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument[] ClassImageDocuments {
        get {
            return this.ClassImageDocumentsField;
        }
        set {
            this.ClassImageDocumentsField = value;
        }
    }

    public System.Collections.ArrayList getClassImageDocuments()
    {
        if ((this.ClassImageDocumentsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassImageDocumentsField);
        }
    }
    
    public void setClassImageDocuments(System.Collections.ArrayList val)
    {
        this.ClassImageDocumentsField = new Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument[val.Count];
        val.CopyTo(this.ClassImageDocumentsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class GetChildrenExtendedInput {
    
    private int OptionsField;
    
    private bool FilterForWriteAccessField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClassObjectsField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
    public int Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }

    public int getOptions()
    {
        return this.OptionsField;
    }
    
    public void setOptions(int val)
    {
        this.OptionsField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterForWriteAccess")]
    public bool FilterForWriteAccess {
        get {
            return this.FilterForWriteAccessField;
        }
        set {
            this.FilterForWriteAccessField = value;
        }
    }

    public bool getFilterForWriteAccess()
    {
        return this.FilterForWriteAccessField;
    }
    
    public void setFilterForWriteAccess(bool val)
    {
        this.FilterForWriteAccessField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("classObjects")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClassObjects {
        get {
            return this.ClassObjectsField;
        }
        set {
            this.ClassObjectsField = value;
        }
    }

    public System.Collections.ArrayList getClassObjects()
    {
        if ((this.ClassObjectsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassObjectsField);
        }
    }
    
    public void setClassObjects(System.Collections.ArrayList val)
    {
        this.ClassObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.ClassObjectsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class GetChildrenExtendedOutput {
    
    private ExtendedClassDef[] ClassDescriptionsField;

    [System.Xml.Serialization.XmlElementAttribute("classDescriptions")]
    public ExtendedClassDef[] ClassDescriptions {
        get {
            return this.ClassDescriptionsField;
        }
        set {
            this.ClassDescriptionsField = value;
        }
    }

    public System.Collections.ArrayList getClassDescriptions()
    {
        if ((this.ClassDescriptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassDescriptionsField);
        }
    }
    
    public void setClassDescriptions(System.Collections.ArrayList val)
    {
        this.ClassDescriptionsField = new ExtendedClassDef[val.Count];
        val.CopyTo(this.ClassDescriptionsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class GetChildrenExtendedResponse {
    
    private GetChildrenExtendedOutput[] ClassDescriptionsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("classDescriptions")]
    public GetChildrenExtendedOutput[] ClassDescriptions {
        get {
            return this.ClassDescriptionsField;
        }
        set {
            this.ClassDescriptionsField = value;
        }
    }

    public System.Collections.ArrayList getClassDescriptions()
    {
        if ((this.ClassDescriptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassDescriptionsField);
        }
    }
    
    public void setClassDescriptions(System.Collections.ArrayList val)
    {
        this.ClassDescriptionsField = new GetChildrenExtendedOutput[val.Count];
        val.CopyTo(this.ClassDescriptionsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }
    
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class SearchClassesExtendedInput {
    
    private int OptionsField;
    
    private bool FilterForWriteAccessField;
    
    private Teamcenter.Schemas.Classification._2007_01.Classification.SearchAttribute[] SearchCriteriasField;
    
    private int[] SortAttributesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
    public int Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }

    public int getOptions()
    {
        return this.OptionsField;
    }
    
    public void setOptions(int val)
    {
        this.OptionsField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterForWriteAccess")]
    public bool FilterForWriteAccess {
        get {
            return this.FilterForWriteAccessField;
        }
        set {
            this.FilterForWriteAccessField = value;
        }
    }

    public bool getFilterForWriteAccess()
    {
        return this.FilterForWriteAccessField;
    }
    
    public void setFilterForWriteAccess(bool val)
    {
        this.FilterForWriteAccessField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("searchCriterias")]
    public Teamcenter.Schemas.Classification._2007_01.Classification.SearchAttribute[] SearchCriterias {
        get {
            return this.SearchCriteriasField;
        }
        set {
            this.SearchCriteriasField = value;
        }
    }

    public System.Collections.ArrayList getSearchCriterias()
    {
        if ((this.SearchCriteriasField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.SearchCriteriasField);
        }
    }
    
    public void setSearchCriterias(System.Collections.ArrayList val)
    {
        this.SearchCriteriasField = new Teamcenter.Schemas.Classification._2007_01.Classification.SearchAttribute[val.Count];
        val.CopyTo(this.SearchCriteriasField);
    }

    [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
    public int[] SortAttributes {
        get {
            return this.SortAttributesField;
        }
        set {
            this.SortAttributesField = value;
        }
    }

    public System.Collections.ArrayList getSortAttributes()
    {
        if ((this.SortAttributesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.SortAttributesField);
        }
    }
    
    public void setSortAttributes(System.Collections.ArrayList val)
    {
        this.SortAttributesField = new int[val.Count];
        val.CopyTo(this.SortAttributesField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class SearchClassesExtendedOutput {
    
    private ExtendedClassDef[] ClassDescriptionsField;

    [System.Xml.Serialization.XmlElementAttribute("classDescriptions")]
    public ExtendedClassDef[] ClassDescriptions {
        get {
            return this.ClassDescriptionsField;
        }
        set {
            this.ClassDescriptionsField = value;
        }
    }

    public System.Collections.ArrayList getClassDescriptions()
    {
        if ((this.ClassDescriptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassDescriptionsField);
        }
    }
    
    public void setClassDescriptions(System.Collections.ArrayList val)
    {
        this.ClassDescriptionsField = new ExtendedClassDef[val.Count];
        val.CopyTo(this.ClassDescriptionsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class SearchClassesExtendedResponse {
    
    private SearchClassesExtendedOutput[] ClassDescriptionsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("classDescriptions")]
    public SearchClassesExtendedOutput[] ClassDescriptions {
        get {
            return this.ClassDescriptionsField;
        }
        set {
            this.ClassDescriptionsField = value;
        }
    }

    public System.Collections.ArrayList getClassDescriptions()
    {
        if ((this.ClassDescriptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ClassDescriptionsField);
        }
    }
    
    public void setClassDescriptions(System.Collections.ArrayList val)
    {
        this.ClassDescriptionsField = new SearchClassesExtendedOutput[val.Count];
        val.CopyTo(this.ClassDescriptionsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }
    
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class ValueConversionInput {
    
    private int OptionsField;
    
    private string InputUnitField;
    
    private string OutputUnitField;
    
    private string[] InputValuesField;
    
    private Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat OutputFormatField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
    public int Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }

    public int getOptions()
    {
        return this.OptionsField;
    }
    
    public void setOptions(int val)
    {
        this.OptionsField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputUnit")]
    public string InputUnit {
        get {
            return this.InputUnitField;
        }
        set {
            this.InputUnitField = value;
        }
    }

    public string getInputUnit()
    {
        return this.InputUnitField;
    }
    
    public void setInputUnit(string val)
    {
        this.InputUnitField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outputUnit")]
    public string OutputUnit {
        get {
            return this.OutputUnitField;
        }
        set {
            this.OutputUnitField = value;
        }
    }

    public string getOutputUnit()
    {
        return this.OutputUnitField;
    }
    
    public void setOutputUnit(string val)
    {
        this.OutputUnitField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("inputValues")]
    public string[] InputValues {
        get {
            return this.InputValuesField;
        }
        set {
            this.InputValuesField = value;
        }
    }

    public System.Collections.ArrayList getInputValues()
    {
        if ((this.InputValuesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.InputValuesField);
        }
    }
    
    public void setInputValues(System.Collections.ArrayList val)
    {
        this.InputValuesField = new string[val.Count];
        val.CopyTo(this.InputValuesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("outputFormat")]
    public Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat OutputFormat {
        get {
            return this.OutputFormatField;
        }
        set {
            this.OutputFormatField = value;
        }
    }

    public Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat getOutputFormat()
    {
        return this.OutputFormatField;
    }
    
    public void setOutputFormat(Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat val)
    {
        this.OutputFormatField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification", IsNullable=false)]
public class ValueConversionOutput {
    
    private string[] ConvertedValuesField;

    [System.Xml.Serialization.XmlElementAttribute("convertedValues")]
    public string[] ConvertedValues {
        get {
            return this.ConvertedValuesField;
        }
        set {
            this.ConvertedValuesField = value;
        }
    }

    public System.Collections.ArrayList getConvertedValues()
    {
        if ((this.ConvertedValuesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.ConvertedValuesField);
        }
    }
    
    public void setConvertedValues(System.Collections.ArrayList val)
    {
        this.ConvertedValuesField = new string[val.Count];
        val.CopyTo(this.ConvertedValuesField);
    }
}
}
