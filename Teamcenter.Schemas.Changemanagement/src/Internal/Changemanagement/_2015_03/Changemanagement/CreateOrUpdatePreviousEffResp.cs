using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class CreateOrUpdatePreviousEffResp {
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo[] infoField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("info")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo[] Info {
        get {
            return this.infoField;
        }
        set {
            this.infoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.serviceDataField;
        }
        set {
            this.serviceDataField = value;
        }
    }

    public System.Collections.ArrayList getInfo () {
        if (this.infoField != null) return new System.Collections.ArrayList(this.infoField); else return new System.Collections.ArrayList();
    }
    public void setInfo (System.Collections.ArrayList val) {
        this.infoField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo[val.Count];
        val.CopyTo (this.infoField);
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
        return this.serviceDataField;
    }
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        this.serviceDataField = val;
    }
}
}
