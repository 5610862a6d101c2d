using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2012_02.Mrocore {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("GetLotsforItemOutput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2012-02/MROCore", IsNullable=false)]
public class GetLotsforItemOutput {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] lotsField;
    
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
            
    [System.Xml.Serialization.XmlElementAttribute("lots")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Lots {
        get {
            return this.lotsField;
        }
        set {
            this.lotsField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getLots()
    {
        if(lotsField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(lotsField));
        }
    }

    public void setLots(ArrayList val)
    {
        lotsField=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(lotsField);
    }
    //--------------------End--------------------------------------
            
}
}
