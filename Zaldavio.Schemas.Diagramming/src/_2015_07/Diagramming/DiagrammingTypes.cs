using System;
using System.Xml.Serialization;
using System.Collections;
namespace Zaldavio.Schemas.Diagramming._2015_07.Diagramming {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class DiagramQueryAssociatedInputInfo {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject diagramField;
    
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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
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
    public System.Collections.ArrayList getElements () {
            if (this.elementsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.elementsField);
    }
    public void setElements (System.Collections.ArrayList val) {
            this.elementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.elementsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("diagram")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Diagram
    {
        get
        {
            return this.diagramField;
        }
        set
        {
            this.diagramField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagram () {
            return this.diagramField;
    }
    public void setDiagram (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.diagramField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class DiagramQueryInputInfo {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject diagramField;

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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
            this.clientIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("diagram")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Diagram
    {
        get
        {
            return this.diagramField;
        }
        set
        {
            this.diagramField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagram () {
            return this.diagramField;
    }
    public void setDiagram (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.diagramField = val;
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
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext () {
            return this.contextField;
    }
    public void setContext (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class DiagramQueryNotAssociatedInputInfo {
    
    private string clientIdField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] diagramsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionField;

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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
            this.clientIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("diagrams")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Diagrams
    {
        get
        {
            return this.diagramsField;
        }
        set
        {
            this.diagramsField = value;
        }
    }
    public System.Collections.ArrayList getDiagrams () {
            if (this.diagramsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.diagramsField);
    }
    public void setDiagrams (System.Collections.ArrayList val) {
            this.diagramsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.diagramsField);
    }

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
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition () {
            return this.partitionField;
    }
    public void setPartition (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.partitionField = val;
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
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext () {
            return this.contextField;
    }
    public void setContext (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class ElementsOutput {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementsField;
    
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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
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
    public System.Collections.ArrayList getElements () {
            if (this.elementsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.elementsField);
    }
    public void setElements (System.Collections.ArrayList val) {
            this.elementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.elementsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class ElementsResponse {
    
    private ElementsOutput[] resultsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("results")]
    public ElementsOutput[] Results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }
    public System.Collections.ArrayList getResults () {
            if (this.resultsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.resultsField);
    }
    public void setResults (System.Collections.ArrayList val) {
            this.resultsField = new ElementsOutput[val.Count];
            val.CopyTo(this.resultsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
        get
        {
            return this.serviceDataField;
        }
        set
        {
            this.serviceDataField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
            return this.serviceDataField;
    }
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class FindDiagramInputInfo {
    private string clientIdField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partitionField;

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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
            this.clientIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("element")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element
    {
        get
        {
            return this.elementField;
        }
        set
        {
            this.elementField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement () {
            return this.elementField;
    }
    public void setElement (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.elementField = val;
    }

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
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition () {
            return this.partitionField;
    }
    public void setPartition (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.partitionField = val;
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
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext () {
            return this.contextField;
    }
    public void setContext (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class FindDiagramOutput {
    private string clientIdField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] diagramsField;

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
    public string getClientId () {
            return this.clientIdField;
    }
    public void setClientId (string val) {
            this.clientIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("diagrams")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Diagrams
    {
        get
        {
            return this.diagramsField;
        }
        set
        {
            this.diagramsField = value;
        }
    }
    public System.Collections.ArrayList getDiagrams () {
            if (this.diagramsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.diagramsField);
    }
    public void setDiagrams (System.Collections.ArrayList val) {
            this.diagramsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.diagramsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class FindDiagramResponse {

    private FindDiagramOutput[] resultsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("results")]
    public FindDiagramOutput[] Results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }
    public System.Collections.ArrayList getResults () {
            if (this.resultsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.resultsField);
    }
    public void setResults (System.Collections.ArrayList val) {
            this.resultsField = new FindDiagramOutput[val.Count];
            val.CopyTo(this.resultsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
        get
        {
            return this.serviceDataField;
        }
        set
        {
            this.serviceDataField = value;
        }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
            return this.serviceDataField;
    }
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class FindDiagramsInput {
    private FindDiagramInputInfo[] inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public FindDiagramInputInfo[] Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }
    public System.Collections.ArrayList getInput () {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
    }
    public void setInput (System.Collections.ArrayList val) {
            this.inputField = new FindDiagramInputInfo[val.Count];
            val.CopyTo(this.inputField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class QueryDiagramElementsAssociatedWithInput {

    private DiagramQueryAssociatedInputInfo[] inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public DiagramQueryAssociatedInputInfo[] Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }
    public System.Collections.ArrayList getInput () {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
    }
    public void setInput (System.Collections.ArrayList val) {
            this.inputField = new DiagramQueryAssociatedInputInfo[val.Count];
            val.CopyTo(this.inputField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class QueryDiagramElementsNotAssociatedInput {
    private DiagramQueryInputInfo[] inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public DiagramQueryInputInfo[] Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }
    public System.Collections.ArrayList getInput () {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
    }
    public void setInput (System.Collections.ArrayList val) {
            this.inputField = new DiagramQueryInputInfo[val.Count];
            val.CopyTo(this.inputField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://zaldavio.com/Schemas/Diagramming/2015-07/Diagramming", IsNullable = false)]
public class QueryElementsNotInDiagramInput {
    private DiagramQueryNotAssociatedInputInfo[] inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public DiagramQueryNotAssociatedInputInfo[] Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }
    public System.Collections.ArrayList getInput () {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
    }
    public void setInput (System.Collections.ArrayList val) {
            this.inputField = new DiagramQueryNotAssociatedInputInfo[val.Count];
            val.CopyTo(this.inputField);
    }
}
}
