using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2009_06.Mrocore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisplayUtilizationInfo", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2009-06/MROCore", IsNullable=false)]
public class DisplayUtilizationInfo {
    
    private string clientIdField;
    
    private System.DateTime tillDateField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physicalPartField;
    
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
            
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tillDate")]
    public System.DateTime TillDate {
        get {
            return this.tillDateField;
        }
        set {
            this.tillDateField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public System.DateTime getTillDate()
    {
         return tillDateField;
    }

    public void setTillDate(System.DateTime val)
    {
         tillDateField=val;
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
        get {
            return this.physicalPartField;
        }
        set {
            this.physicalPartField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart()
    {
         return physicalPartField;
    }

    public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         physicalPartField=val;
    }
    //--------------------End--------------------------------------
            
}
}
