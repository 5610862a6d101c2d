using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("SetupDeviationOutput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class SetupDeviationOutput {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;
    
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
            
    [System.Xml.Serialization.XmlElementAttribute("relation")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
        get {
            return this.relationField;
        }
        set {
            this.relationField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation()
    {
         return relationField;
    }

    public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         relationField=val;
    }
    //--------------------End--------------------------------------
            
}
}
