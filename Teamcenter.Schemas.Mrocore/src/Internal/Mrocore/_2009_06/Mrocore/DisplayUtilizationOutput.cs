using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2009_06.Mrocore {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisplayUtilizationOutput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2009-06/MROCore", IsNullable=false)]
public class DisplayUtilizationOutput {
    
    private string clientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outputField;
    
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
            
    [System.Xml.Serialization.XmlElementAttribute("output")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output {
        get {
            return this.outputField;
        }
        set {
            this.outputField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getOutput()
    {
        if(outputField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(outputField));
        }
    }

    public void setOutput(ArrayList val)
    {
        outputField=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(outputField);
    }
    //--------------------End--------------------------------------
            
}
}
