using System;
using System.Xml.Serialization;
using System.Collections;
namespace Zaldavio.Schemas.Diagramming._2017_05.Diagramming {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2017-05/Diagramming", IsNullable = false)]
public class FindDiagrams2Input
{
    private FindDiagramInputInfo2[] inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public FindDiagramInputInfo2[] Input
    {
        get
        {
            return this.inputField;
        }
        set
        {
            this.inputField = value;
        }
    }
    public System.Collections.ArrayList getInput()
    {
        if (this.inputField == null)
        {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.inputField);
    }
    public void setInput(System.Collections.ArrayList val)
    {
        this.inputField = new FindDiagramInputInfo2[val.Count];
        val.CopyTo(this.inputField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2017-05/Diagramming", IsNullable = false)]
public class FindDiagramInputInfo2
{

    private string clientIdField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] partitionsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
    public string ClientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
        }
    }
    public string getClientId()
    {
        return this.clientIdField;
    }
    public void setClientId(string val)
    {
        this.clientIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("elements")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Elements
    {
        get
        {
            return this.elementsField;
        }
        set
        {
            this.elementsField = value;
        }
    }
    public System.Collections.ArrayList getElements()
    {
        if (this.elementsField == null)
        {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.elementsField);
    }
    public void setElements(System.Collections.ArrayList val)
    {
        this.elementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.elementsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("partitions")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions
    {
        get
        {
            return this.partitionsField;
        }
        set
        {
            this.partitionsField = value;
        }
    }
    public System.Collections.ArrayList getPartitions()
    {
        if (this.partitionsField == null)
        {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.partitionsField);
    }
    public void setPartitions(System.Collections.ArrayList val)
    {
        this.partitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.partitionsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("context")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context
    {
        get
        {
            return this.contextField;
        }
        set
        {
            this.contextField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext()
    {
        return this.contextField;
    }
    public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.contextField = val;
    }
}
}
