using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2012_02.Mrocore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("GetLotsforItemInputInfo", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2012-02/MROCore", IsNullable=false)]
public class GetLotsforItemInputInfo {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
    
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
            
    [System.Xml.Serialization.XmlElementAttribute("item")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem()
    {
         return itemField;
    }

    public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         itemField=val;
    }
    //--------------------End--------------------------------------
            
}
}
