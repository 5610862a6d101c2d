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
[System.Xml.Serialization.XmlRootAttribute("GetLotsforItemInput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2012-02/MROCore", IsNullable=false)]
public class GetLotsforItemInput {
    
    private GetLotsforItemInputInfo[] inputsField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public GetLotsforItemInputInfo[] Inputs {
        get {
            return this.inputsField;
        }
        set {
            this.inputsField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getInputs()
    {
        if(inputsField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(inputsField));
        }
    }

    public void setInputs(ArrayList val)
    {
        inputsField=new GetLotsforItemInputInfo[val.Count];
        val.CopyTo(inputsField);
    }
    //--------------------End--------------------------------------
            
}
}
