namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDomainRelevancyInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateDomainRelevancyInput {
        
        private DomainRelevancyInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DomainRelevancyInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

public System.Collections.ArrayList getInputs() {
if (this.inputsField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.inputsField);
}
public void setInputs(System.Collections.ArrayList val) {
this.inputsField = new DomainRelevancyInput[val.Count];
val.CopyTo(this.inputsField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDomainRelevancyResponse", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateDomainRelevancyResponse {
        
        private DomainRelevancyOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public DomainRelevancyOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

public System.Collections.ArrayList getOutput() {
if (this.outputField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.outputField);
}
public void setOutput(System.Collections.ArrayList val) {
this.outputField = new DomainRelevancyOutput[val.Count];
val.CopyTo(this.outputField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateLinkStatusToValidatedInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateLinkStatusToValidatedInput {
        
        private string clientIdField;
        
        private MDInstanceData mdiDataForUpdateField;
        
        private Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput mdoDataForUpdateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

public string getClientId() {
return this.clientIdField;
}
public void setClientId(string val) {
this.clientIdField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("mdiDataForUpdate")]
        public MDInstanceData MdiDataForUpdate {
            get {
                return this.mdiDataForUpdateField;
            }
            set {
                this.mdiDataForUpdateField = value;
            }
        }

public MDInstanceData getMdiDataForUpdate() {
return this.mdiDataForUpdateField;
}
public void setMdiDataForUpdate(MDInstanceData val) {
this.mdiDataForUpdateField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("mdoDataForUpdate")]
        public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput MdoDataForUpdate {
            get {
                return this.mdoDataForUpdateField;
            }
            set {
                this.mdoDataForUpdateField = value;
            }
        }

public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput getMdoDataForUpdate() {
return this.mdoDataForUpdateField;
}
public void setMdoDataForUpdate(Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput val) {
this.mdoDataForUpdateField = val;
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateLinksToValidatedInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateLinksToValidatedInput {
        
        private UpdateLinkStatusToValidatedInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateLinkStatusToValidatedInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

public System.Collections.ArrayList getInputs() {
if (this.inputsField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.inputsField);
}
public void setInputs(System.Collections.ArrayList val) {
this.inputsField = new UpdateLinkStatusToValidatedInput[val.Count];
val.CopyTo(this.inputsField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateLinksToValidatedResponse", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateLinksToValidatedResponse {
        
        private UpdatedLinksOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public UpdatedLinksOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

public System.Collections.ArrayList getOutput() {
if (this.outputField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.outputField);
}
public void setOutput(System.Collections.ArrayList val) {
this.outputField = new UpdatedLinksOutput[val.Count];
val.CopyTo(this.outputField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateMDInstanceToMDThreadLinkInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateMDInstanceToMDThreadLinkInput {
        
        private MDInstanceToMDThreadInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public MDInstanceToMDThreadInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

public System.Collections.ArrayList getInputs() {
if (this.inputsField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.inputsField);
}
public void setInputs(System.Collections.ArrayList val) {
this.inputsField = new MDInstanceToMDThreadInput[val.Count];
val.CopyTo(this.inputsField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateMDInstanceToMDThreadResponse", Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateMDInstanceToMDThreadResponse {
        
        private MDIToMDOLinkOutput[] linkOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("linkOutput")]
        public MDIToMDOLinkOutput[] LinkOutput {
            get {
                return this.linkOutputField;
            }
            set {
                this.linkOutputField = value;
            }
        }

public System.Collections.ArrayList getLinkOutput() {
if (this.linkOutputField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.linkOutputField);
}
public void setLinkOutput(System.Collections.ArrayList val) {
this.linkOutputField = new MDIToMDOLinkOutput[val.Count];
val.CopyTo(this.linkOutputField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeMap2", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class AttributeMap2 {
        
        private string keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

public string getKey() {
return this.keyField;
}
public void setKey(string val) {
this.keyField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

public System.Collections.ArrayList getValue() {
if (this.valueField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.valueField);
}
public void setValue(System.Collections.ArrayList val) {
this.valueField = new string[val.Count];
val.CopyTo(this.valueField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateNotificationOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class CreateNotificationOutput {
        
        private MDOInitialNotification createTriggerNotificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject instanceThreadField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] linkedInstancesField;
        
        private MDOOutput2[] mdoOutputField;
        
        [System.Xml.Serialization.XmlElementAttribute("createTriggerNotification")]
        public MDOInitialNotification CreateTriggerNotification {
            get {
                return this.createTriggerNotificationField;
            }
            set {
                this.createTriggerNotificationField = value;
            }
        }

public MDOInitialNotification getCreateTriggerNotification() {
return this.createTriggerNotificationField;
}
public void setCreateTriggerNotification(MDOInitialNotification val) {
this.createTriggerNotificationField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("instanceThread")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InstanceThread {
            get {
                return this.instanceThreadField;
            }
            set {
                this.instanceThreadField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInstanceThread() {
return this.instanceThreadField;
}
public void setInstanceThread(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.instanceThreadField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("linkedInstances")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LinkedInstances {
            get {
                return this.linkedInstancesField;
            }
            set {
                this.linkedInstancesField = value;
            }
        }

public System.Collections.ArrayList getLinkedInstances() {
if (this.linkedInstancesField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.linkedInstancesField);
}
public void setLinkedInstances(System.Collections.ArrayList val) {
this.linkedInstancesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
val.CopyTo(this.linkedInstancesField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("mdoOutput")]
        public MDOOutput2[] MdoOutput {
            get {
                return this.mdoOutputField;
            }
            set {
                this.mdoOutputField = value;
            }
        }

public System.Collections.ArrayList getMdoOutput() {
if (this.mdoOutputField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.mdoOutputField);
}
public void setMdoOutput(System.Collections.ArrayList val) {
this.mdoOutputField = new MDOOutput2[val.Count];
val.CopyTo(this.mdoOutputField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DateInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DateInput {
        
        private System.DateTime toDateField;
        
        private System.DateTime fromDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toDate")]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }

public System.DateTime getToDate() {
return this.toDateField;
}
public void setToDate(System.DateTime val) {
this.toDateField = val;
}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromDate")]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }

public System.DateTime getFromDate() {
return this.fromDateField;
}
public void setFromDate(System.DateTime val) {
this.fromDateField = val;
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DesignArtifactInfo", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignArtifactInfo {
        
        private string domainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designArtifactField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

public string getDomain() {
return this.domainField;
}
public void setDomain(string val) {
this.domainField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("designArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignArtifact {
            get {
                return this.designArtifactField;
            }
            set {
                this.designArtifactField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignArtifact() {
return this.designArtifactField;
}
public void setDesignArtifact(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.designArtifactField = val;
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FilterForSearch", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class FilterForSearch {
        
        private string domainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject typeObjField;
        
        private AttributeMap2[] attributeValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

public string getDomain() {
return this.domainField;
}
public void setDomain(string val) {
this.domainField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("typeObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TypeObj {
            get {
                return this.typeObjField;
            }
            set {
                this.typeObjField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTypeObj() {
return this.typeObjField;
}
public void setTypeObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.typeObjField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
        public AttributeMap2[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
            }
        }

public System.Collections.ArrayList getAttributeValues() {
if (this.attributeValuesField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.attributeValuesField);
}
public void setAttributeValues(System.Collections.ArrayList val) {
this.attributeValuesField = new AttributeMap2[val.Count];
val.CopyTo(this.attributeValuesField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MDOInitialNotification", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class MDOInitialNotification {
        
        private string notificationQualifierField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject notificationObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designInstanceField;
        
        private MDONotificationDetails[] acceptedResponsesField;
        
        private MDONotificationDetails[] rejectedResponsesField;
        
        private MDONotificationDetails[] ignoredResponsesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notificationQualifier")]
        public string NotificationQualifier {
            get {
                return this.notificationQualifierField;
            }
            set {
                this.notificationQualifierField = value;
            }
        }

public string getNotificationQualifier() {
return this.notificationQualifierField;
}
public void setNotificationQualifier(string val) {
this.notificationQualifierField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("notificationObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NotificationObject {
            get {
                return this.notificationObjectField;
            }
            set {
                this.notificationObjectField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNotificationObject() {
return this.notificationObjectField;
}
public void setNotificationObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.notificationObjectField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("designInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignInstance {
            get {
                return this.designInstanceField;
            }
            set {
                this.designInstanceField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignInstance() {
return this.designInstanceField;
}
public void setDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.designInstanceField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("acceptedResponses")]
        public MDONotificationDetails[] AcceptedResponses {
            get {
                return this.acceptedResponsesField;
            }
            set {
                this.acceptedResponsesField = value;
            }
        }

public System.Collections.ArrayList getAcceptedResponses() {
if (this.acceptedResponsesField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.acceptedResponsesField);
}
public void setAcceptedResponses(System.Collections.ArrayList val) {
this.acceptedResponsesField = new MDONotificationDetails[val.Count];
val.CopyTo(this.acceptedResponsesField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("rejectedResponses")]
        public MDONotificationDetails[] RejectedResponses {
            get {
                return this.rejectedResponsesField;
            }
            set {
                this.rejectedResponsesField = value;
            }
        }

public System.Collections.ArrayList getRejectedResponses() {
if (this.rejectedResponsesField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.rejectedResponsesField);
}
public void setRejectedResponses(System.Collections.ArrayList val) {
this.rejectedResponsesField = new MDONotificationDetails[val.Count];
val.CopyTo(this.rejectedResponsesField);
}
        
        [System.Xml.Serialization.XmlElementAttribute("ignoredResponses")]
        public MDONotificationDetails[] IgnoredResponses {
            get {
                return this.ignoredResponsesField;
            }
            set {
                this.ignoredResponsesField = value;
            }
        }

public System.Collections.ArrayList getIgnoredResponses() {
if (this.ignoredResponsesField == null) {
return new System.Collections.ArrayList();
} else return new System.Collections.ArrayList(this.ignoredResponsesField);
}
public void setIgnoredResponses(System.Collections.ArrayList val) {
this.ignoredResponsesField = new MDONotificationDetails[val.Count];
val.CopyTo(this.ignoredResponsesField);
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MDONotificationDetails", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class MDONotificationDetails {
        
        private string notificationQualifierField;
        
        private string objectNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject triggeringComponentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notificationQualifier")]
        public string NotificationQualifier {
            get {
                return this.notificationQualifierField;
            }
            set {
                this.notificationQualifierField = value;
            }
        }

public string getNotificationQualifier() {
return this.notificationQualifierField;
}
public void setNotificationQualifier(string val) {
this.notificationQualifierField = val;
}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectName")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }

public string getObjectName() {
return this.objectNameField;
}
public void setObjectName(string val) {
this.objectNameField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("triggeringComponent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TriggeringComponent {
            get {
                return this.triggeringComponentField;
            }
            set {
                this.triggeringComponentField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTriggeringComponent() {
return this.triggeringComponentField;
}
public void setTriggeringComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.triggeringComponentField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
return this.modelField;
}
public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.modelField = val;
}
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MDONotificationReactionData", Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class MDONotificationReactionData {
        
        private string notificationQualifierField;
        
        private string objectNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject reactedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notificationQualifier")]
        public string NotificationQualifier {
            get {
                return this.notificationQualifierField;
            }
            set {
                this.notificationQualifierField = value;
            }
        }

public string getNotificationQualifier() {
return this.notificationQualifierField;
}
public void setNotificationQualifier(string val) {
this.notificationQualifierField = val;
}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectName")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }

public string getObjectName() {
return this.objectNameField;
}
public void setObjectName(string val) {
this.objectNameField = val;
}
        
        [System.Xml.Serialization.XmlElementAttribute("reactedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReactedObject {
            get {
                return this.reactedObjectField;
            }
            set {
                this.reactedObjectField = value;
            }
        }

public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReactedObject() {
return this.reactedObjectField;
}
public void setReactedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
this.reactedObjectField = val;
}
}
}
