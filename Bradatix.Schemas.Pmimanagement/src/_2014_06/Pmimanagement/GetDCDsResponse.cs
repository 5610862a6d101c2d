using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2014_06.Pmimanagement {


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class GetDCDsResponse {
    
    private GetDCDsOutput[] GetDCDsOutputField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("getDCDsOutput")]
    public GetDCDsOutput[] GetDCDsOutput {
        get {
            return this.GetDCDsOutputField;
        }
        set {
            this.GetDCDsOutputField = value;
        }
    }
    
    public System.Collections.ArrayList getGetDCDsOutput() {
        if ((this.GetDCDsOutputField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.GetDCDsOutputField);
        }
    }
    
    public void setGetDCDsOutput(System.Collections.ArrayList val) {
        GetDCDsOutputField = ((GetDCDsOutput[])(val.ToArray(typeof(GetDCDsOutput))));
    }
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
        return ServiceDataField;
    }
    
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        ServiceDataField = val;
    }
}
}
