using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class ConnectChangeNoticeToContextResp {
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo infoField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("info")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo Info {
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

    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo getInfo () {
        return this.infoField;
    }
    public void setInfo (Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo val) {
        this.infoField = val;
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
        return this.serviceDataField;
    }
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        this.serviceDataField = val;
    }
}
}
