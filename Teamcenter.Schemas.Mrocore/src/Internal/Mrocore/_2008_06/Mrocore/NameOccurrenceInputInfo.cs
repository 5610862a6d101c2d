using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("NameOccurrenceInputInfo", Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
public class NameOccurrenceInputInfo {
    
    private string clientIdField;
    
    private string selectedPatternField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
    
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
            
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedPattern")]
    public string SelectedPattern {
        get {
            return this.selectedPatternField;
        }
        set {
            this.selectedPatternField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public string getSelectedPattern()
    {
         return selectedPatternField;
    }

    public void setSelectedPattern(string val)
    {
         selectedPatternField=val;
    }
    //--------------------End--------------------------------------
            
    [System.Xml.Serialization.XmlElementAttribute("bomLine")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
        get {
            return this.bomLineField;
        }
        set {
            this.bomLineField = value;
        }
    }
    
    //------------Add in-code getter/setter Methods----------------
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
    {
         return bomLineField;
    }

    public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
         bomLineField=val;
    }
    //--------------------End--------------------------------------
            
}
}
