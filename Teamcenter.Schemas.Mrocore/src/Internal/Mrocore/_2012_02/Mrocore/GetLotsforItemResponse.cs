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
[System.Xml.Serialization.XmlRootAttribute("GetLotsforItemResponse", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2012-02/MROCore", IsNullable=false)]
public class GetLotsforItemResponse {
    
    private GetLotsforItemOutput[] outputField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("output")]
    public GetLotsforItemOutput[] Output {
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
        outputField=new GetLotsforItemOutput[val.Count];
        val.CopyTo(outputField);
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.serviceDataField;
        }
        set {
            this.serviceDataField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
         return serviceDataField;
    }

    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
         serviceDataField=val;
    }
    //--------------------End--------------------------------------
            
}
}
