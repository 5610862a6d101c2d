using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("NameOccurrenceResponse", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class NameOccurrenceResponse {
    
    private NameOccurrenceOutput[] namedOccurrenceOutputField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("namedOccurrenceOutput")]
    public NameOccurrenceOutput[] NamedOccurrenceOutput {
        get {
            return this.namedOccurrenceOutputField;
        }
        set {
            this.namedOccurrenceOutputField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getNamedOccurrenceOutput()
    {
        if(namedOccurrenceOutputField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(namedOccurrenceOutputField));
        }
    }

    public void setNamedOccurrenceOutput(ArrayList val)
    {
        namedOccurrenceOutputField=new NameOccurrenceOutput[val.Count];
        val.CopyTo(namedOccurrenceOutputField);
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
