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
[System.Xml.Serialization.XmlRootAttribute("NameOccurrenceInput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class NameOccurrenceInput {
    
    private NameOccurrenceInputInfo[] nameOccurrenceInputInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("nameOccurrenceInputInfo")]
    public NameOccurrenceInputInfo[] NameOccurrenceInputInfo {
        get {
            return this.nameOccurrenceInputInfoField;
        }
        set {
            this.nameOccurrenceInputInfoField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getNameOccurrenceInputInfo()
    {
        if(nameOccurrenceInputInfoField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(nameOccurrenceInputInfoField));
        }
    }

    public void setNameOccurrenceInputInfo(ArrayList val)
    {
        nameOccurrenceInputInfoField=new NameOccurrenceInputInfo[val.Count];
        val.CopyTo(nameOccurrenceInputInfoField);
    }
    //--------------------End--------------------------------------
            
}
}
