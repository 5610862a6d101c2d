using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("SetupDeviationPhysInput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class SetupDeviationPhysInput {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentPhysicalPartImplField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject childPhysicalPartImplField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedDocumentField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public string getClientId()
    {
         return clientIdField;
    }

    public void setClientId(string val)
    {
         clientIdField=val;
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute("parentPhysicalPartImpl")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentPhysicalPartImpl {
        get {
            return this.parentPhysicalPartImplField;
        }
        set {
            this.parentPhysicalPartImplField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentPhysicalPartImpl()
    {
         return parentPhysicalPartImplField;
    }

    public void setParentPhysicalPartImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         parentPhysicalPartImplField=val;
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute("childPhysicalPartImpl")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartImpl {
        get {
            return this.childPhysicalPartImplField;
        }
        set {
            this.childPhysicalPartImplField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPartImpl()
    {
         return childPhysicalPartImplField;
    }

    public void setChildPhysicalPartImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         childPhysicalPartImplField=val;
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute("selectedDocument")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedDocument {
        get {
            return this.selectedDocumentField;
        }
        set {
            this.selectedDocumentField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedDocument()
    {
         return selectedDocumentField;
    }

    public void setSelectedDocument(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         selectedDocumentField=val;
    }
    //--------------------End--------------------------------------
            
}
}
