using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement
{    
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
public class ImportPMIsResponse {
        
    private ImportPMIsOutput[] importPMIsOutputField;
        
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
    [System.Xml.Serialization.XmlElementAttribute("importPMIsOutput")]
    public ImportPMIsOutput[] ImportPMIsOutput {
        get {
            return this.importPMIsOutputField;
        }
        set {
            this.importPMIsOutputField = value;
        }
    }
    
    public System.Collections.ArrayList getImportPMIsOutput() {
        if (this.importPMIsOutputField == null) {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.importPMIsOutputField);
    }
    
    public void setImportPMIsOutput(System.Collections.ArrayList val) {
        this.importPMIsOutputField = new ImportPMIsOutput[val.Count];
        val.CopyTo(this.importPMIsOutputField);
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
