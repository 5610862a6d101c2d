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
[System.Xml.Serialization.XmlRootAttribute("DisplayUtilizationInput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2009-06/MROCore", IsNullable=false)]
public class DisplayUtilizationInput {
    
    private DisplayUtilizationInfo[] inputInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
    public DisplayUtilizationInfo[] InputInfo {
        get {
            return this.inputInfoField;
        }
        set {
            this.inputInfoField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getInputInfo()
    {
        if(inputInfoField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(inputInfoField));
        }
    }

    public void setInputInfo(ArrayList val)
    {
        inputInfoField=new DisplayUtilizationInfo[val.Count];
        val.CopyTo(inputInfoField);
    }
    //--------------------End--------------------------------------
            
}
}
