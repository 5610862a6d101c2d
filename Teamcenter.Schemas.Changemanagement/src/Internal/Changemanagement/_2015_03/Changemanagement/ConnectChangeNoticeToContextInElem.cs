using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class ConnectChangeNoticeToContextInElem {
    private string shareModeField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo infoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute("shareMode")]
    public string ShareMode {
        get {
            return this.shareModeField;
        }
        set {
            this.shareModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("changeObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeObject {
        get {
            return this.changeObjectField;
        }
        set {
            this.changeObjectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("context")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
        get {
            return this.contextField;
        }
        set {
            this.contextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("info")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo Info {
        get {
            return this.infoField;
        }
        set {
            this.infoField = value;
        }
    }

    public string getShareMode () {
        return this.shareModeField;
    }
    public void setShareMode (string val) {
        this.shareModeField = val;
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeObject () {
        return this.changeObjectField;
    }
    public void setChangeObject (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.changeObjectField = val;
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext () {
        return this.contextField;
    }
    public void setContext (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.contextField = val;
    }

    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo getInfo () {
        return this.infoField;
    }
    public void setInfo (Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo val) {
        this.infoField = val;
    }
}
}
