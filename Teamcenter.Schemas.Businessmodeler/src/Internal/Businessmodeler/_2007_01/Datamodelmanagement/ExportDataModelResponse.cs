using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagem" +
		"ent", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ExportDataModelResponse {
    
    private string logFileTicketField;
    
    private string modelXmlFileTicketField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
    public string LogFileTicket {
        get {
            return this.logFileTicketField;
        }
        set {
            this.logFileTicketField = value;
        }
    }
    
    public string getLogFileTicket() {
        return this.logFileTicketField;
    }
    
    public void setLogFileTicket(string val) {
        this.logFileTicketField = val;
    }

	
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modelXmlFileTicket")]
    public string ModelXmlFileTicket {
      get {
        return this.modelXmlFileTicketField;
      }
      set {
        this.modelXmlFileTicketField = value;
      }
    }

    public string getModelXmlFileTicket() {
      return this.modelXmlFileTicketField;
    }

    public void setModelXmlFileTicket(string val) {
      this.modelXmlFileTicketField = val;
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
