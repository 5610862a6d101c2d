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
[System.Xml.Serialization.XmlRootAttribute("SetupDeviationInput", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class SetupDeviationInput {
    
    private SetupDeviationPhysInput[] setupDeviationPhysInputField;
    
    [System.Xml.Serialization.XmlElementAttribute("setupDeviationPhysInput")]
    public SetupDeviationPhysInput[] SetupDeviationPhysInput {
        get {
            return this.setupDeviationPhysInputField;
        }
        set {
            this.setupDeviationPhysInputField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public ArrayList getSetupDeviationPhysInput()
    {
        if(setupDeviationPhysInputField==null)
        {
              return (new ArrayList());
        }
        else
        {
              return (new ArrayList(setupDeviationPhysInputField));
        }
    }

    public void setSetupDeviationPhysInput(ArrayList val)
    {
        setupDeviationPhysInputField=new SetupDeviationPhysInput[val.Count];
        val.CopyTo(setupDeviationPhysInputField);
    }
    //--------------------End--------------------------------------
            
}
}
