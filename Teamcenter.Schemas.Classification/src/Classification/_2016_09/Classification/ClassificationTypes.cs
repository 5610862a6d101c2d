using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2016_09.Classification
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class AttributeValue {
    
    private string ValueField;
    
    private int IdField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }

    public string getValue()
    {
        return this.ValueField;
    }
    
    public void setValue(string val)
    {
        this.ValueField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
    public int Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }

    public int getId()
    {
        return this.IdField;
    }
    
    public void setId(int val)
    {
        this.IdField = @val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class FindValueInput {
    
    private int AttributeIDField;
    
    private string ClassIDField;
    
    private bool SearchInBothUnitSystemsField;
    
    private int ActiveUnitsystemField;
    
    private AttributeValue[] AttributeValuesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
    public int AttributeID {
        get {
            return this.AttributeIDField;
        }
        set {
            this.AttributeIDField = value;
        }
    }

    public int getAttributeID()
    {
        return this.AttributeIDField;
    }
    
    public void setAttributeID(int val)
    {
        this.AttributeIDField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classID")]
    public string ClassID {
        get {
            return this.ClassIDField;
        }
        set {
            this.ClassIDField = value;
        }
    }

    public string getClassID()
    {
        return this.ClassIDField;
    }
    
    public void setClassID(string val)
    {
        this.ClassIDField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchInBothUnitSystems")]
    public bool SearchInBothUnitSystems {
        get {
            return this.SearchInBothUnitSystemsField;
        }
        set {
            this.SearchInBothUnitSystemsField = value;
        }
    }

    public bool getSearchInBothUnitSystems()
    {
        return this.SearchInBothUnitSystemsField;
    }
    
    public void setSearchInBothUnitSystems(bool val)
    {
        this.SearchInBothUnitSystemsField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeUnitsystem")]
    public int ActiveUnitsystem {
        get {
            return this.ActiveUnitsystemField;
        }
        set {
            this.ActiveUnitsystemField = value;
        }
    }

    public int getActiveUnitsystem()
    {
        return this.ActiveUnitsystemField;
    }
    
    public void setActiveUnitsystem(int val)
    {
        this.ActiveUnitsystemField = @val;
    }

    [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
    public AttributeValue[] AttributeValues {
        get {
            return this.AttributeValuesField;
        }
        set {
            this.AttributeValuesField = value;
        }
    }

    public System.Collections.ArrayList getAttributeValues()
    {
        if ((this.AttributeValuesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.AttributeValuesField);
        }
    }
    
    public void setAttributeValues(System.Collections.ArrayList val)
    {
        this.AttributeValuesField = new AttributeValue[val.Count];
        val.CopyTo(this.AttributeValuesField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class FindValuesInput {
    
    private FindValueInput[] FindValueInputsField;

    [System.Xml.Serialization.XmlElementAttribute("findValueInputs")]
    public FindValueInput[] FindValueInputs {
        get {
            return this.FindValueInputsField;
        }
        set {
            this.FindValueInputsField = value;
        }
    }

    public System.Collections.ArrayList getFindValueInputs()
    {
        if ((this.FindValueInputsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.FindValueInputsField);
        }
    }
    
    public void setFindValueInputs(System.Collections.ArrayList val)
    {
        this.FindValueInputsField = new FindValueInput[val.Count];
        val.CopyTo(this.FindValueInputsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class FindValuesOutput {
    
    private FoundValue[] FoundValuesField;

    [System.Xml.Serialization.XmlElementAttribute("foundValues")]
    public FoundValue[] FoundValues {
        get {
            return this.FoundValuesField;
        }
        set {
            this.FoundValuesField = value;
        }
    }

    public System.Collections.ArrayList getFoundValues()
    {
        if ((this.FoundValuesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.FoundValuesField);
        }
    }
    
    public void setFoundValues(System.Collections.ArrayList val)
    {
        this.FoundValuesField = new FoundValue[val.Count];
        val.CopyTo(this.FoundValuesField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class FindValuesResponse {
    
    private FindValuesOutput[] FindValuesOutputsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("findValuesOutputs")]
    public FindValuesOutput[] FindValuesOutputs {
        get {
            return this.FindValuesOutputsField;
        }
        set {
            this.FindValuesOutputsField = value;
        }
    }

    public System.Collections.ArrayList getFindValuesOutputs()
    {
        if ((this.FindValuesOutputsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.FindValuesOutputsField);
        }
    }
    
    public void setFindValuesOutputs(System.Collections.ArrayList val)
    {
        this.FindValuesOutputsField = new FindValuesOutput[val.Count];
        val.CopyTo(this.FindValuesOutputsField);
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
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-09/Classification", IsNullable=false)]
public class FoundValue {
    
    private int CountField;
    
    private int UnitSystemField;
    
    private string ValueField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="count")]
    public int Count {
        get {
            return this.CountField;
        }
        set {
            this.CountField = value;
        }
    }

    public int getCount()
    {
        return this.CountField;
    }
    
    public void setCount(int val)
    {
        this.CountField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitSystem")]
    public int UnitSystem {
        get {
            return this.UnitSystemField;
        }
        set {
            this.UnitSystemField = value;
        }
    }

    public int getUnitSystem()
    {
        return this.UnitSystemField;
    }
    
    public void setUnitSystem(int val)
    {
        this.UnitSystemField = @val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }

    public string getValue()
    {
        return this.ValueField;
    }
    
    public void setValue(string val)
    {
        this.ValueField = val;
    }
}
}
