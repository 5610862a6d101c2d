using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagem" +
		"ent", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ImportDataModelResponse {
    
    private string[] logFileTicketsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
    public string[] LogFileTickets {
        get {
            return this.logFileTicketsField;
        }
        set {
            this.logFileTicketsField = value;
        }
    }
    
    public System.Collections.ArrayList getLogFileTickets() {
        if ((this.logFileTicketsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.logFileTicketsField);
        }
    }
    
    public void setLogFileTickets(System.Collections.ArrayList val) {
        this.logFileTicketsField = new string[val.Count];
        val.CopyTo(this.logFileTicketsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.serviceDataField;
        }
        set {
            this.serviceDataField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
        return this.serviceDataField;
    }
    
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        this.serviceDataField = val;
    }
  }
}
