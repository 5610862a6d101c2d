using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ContextData", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class ContextData {
    
    private string ProcessOwnerField;
    
    private string ContainerField;
    
    private string RemoteParentField;
    
    private bool SubscribeToEventsField;
    
    private string ProcessTemplateField;
    
    private string RelationTypeField;
    
    private string RemoteParentUrlField;
    
    private System.DateTime DeadlineDateField;
    
    private string ProcessAssignmentListField;
    
    private string RemoteParentAppguidField;
    
    private string DependencyTaskField;
    
    private int AttachmentCountField;
    
    private int SubscriptionEventCountField;
    
    private string[] AttachmentsField;
    
    private int[] AttachmentTypesField;
    
    private string[] ProcessResourcesField;
    
    private string[] SubscriptionEventListField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("processOwner")]
    public string ProcessOwner {
      get {
          return ProcessOwnerField;
      }
      set {
          ProcessOwnerField = value;
      }
    }

    public string getProcessOwner() {
      return ProcessOwnerField;
    }

    public void setProcessOwner(string val) {
        ProcessOwnerField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("container")]
    public string Container {
      get {
          return ContainerField;
      }
      set {
          ContainerField = value;
      }
    }

    public string getContainer() {
      return ContainerField;
    }

    public void setContainer(string val) {
        ContainerField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteParent")]
    public string RemoteParent {
      get {
          return RemoteParentField;
      }
      set {
          RemoteParentField = value;
      }
    }

    public string getRemoteParent() {
      return RemoteParentField;
    }

    public void setRemoteParent(string val) {
        RemoteParentField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("subscribeToEvents")]
    public bool SubscribeToEvents {
      get {
          return SubscribeToEventsField;
      }
      set {
          SubscribeToEventsField = value;
      }
    }

    public bool getSubscribeToEvents() {
      return SubscribeToEventsField;
    }

    public void setSubscribeToEvents(bool val) {
        SubscribeToEventsField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("processTemplate")]
    public string ProcessTemplate {
      get {
          return ProcessTemplateField;
      }
      set {
          ProcessTemplateField = value;
      }
    }

    public string getProcessTemplate() {
      return ProcessTemplateField;
    }

    public void setProcessTemplate(string val) {
        ProcessTemplateField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("relationType")]
    public string RelationType {
      get {
          return RelationTypeField;
      }
      set {
          RelationTypeField = value;
      }
    }

    public string getRelationType() {
      return RelationTypeField;
    }

    public void setRelationType(string val) {
        RelationTypeField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteParentUrl")]
    public string RemoteParentUrl {
      get {
          return RemoteParentUrlField;
      }
      set {
          RemoteParentUrlField = value;
      }
    }

    public string getRemoteParentUrl() {
      return RemoteParentUrlField;
    }

    public void setRemoteParentUrl(string val) {
        RemoteParentUrlField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("deadlineDate")]
    public System.DateTime DeadlineDate {
      get {
          return DeadlineDateField;
      }
      set {
          DeadlineDateField = value;
      }
    }

    public System.DateTime getDeadlineDate() {
      return DeadlineDateField;
    }

    public void setDeadlineDate(System.DateTime val) {
        DeadlineDateField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("processAssignmentList")]
    public string ProcessAssignmentList {
      get {
          return ProcessAssignmentListField;
      }
      set {
          ProcessAssignmentListField = value;
      }
    }

    public string getProcessAssignmentList() {
      return ProcessAssignmentListField;
    }

    public void setProcessAssignmentList(string val) {
        ProcessAssignmentListField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteParentAppguid")]
    public string RemoteParentAppguid {
      get {
          return RemoteParentAppguidField;
      }
      set {
          RemoteParentAppguidField = value;
      }
    }

    public string getRemoteParentAppguid() {
      return RemoteParentAppguidField;
    }

    public void setRemoteParentAppguid(string val) {
        RemoteParentAppguidField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("dependencyTask")]
    public string DependencyTask {
      get {
          return DependencyTaskField;
      }
      set {
          DependencyTaskField = value;
      }
    }

    public string getDependencyTask() {
      return DependencyTaskField;
    }

    public void setDependencyTask(string val) {
        DependencyTaskField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("attachmentCount")]
    public int AttachmentCount {
      get {
          return AttachmentCountField;
      }
      set {
          AttachmentCountField = value;
      }
    }

    public int getAttachmentCount() {
      return AttachmentCountField;
    }

    public void setAttachmentCount(int val) {
        AttachmentCountField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("subscriptionEventCount")]
    public int SubscriptionEventCount {
      get {
          return SubscriptionEventCountField;
      }
      set {
          SubscriptionEventCountField = value;
      }
    }

    public int getSubscriptionEventCount() {
      return SubscriptionEventCountField;
    }

    public void setSubscriptionEventCount(int val) {
        SubscriptionEventCountField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attachments")]
    public string[] Attachments {
      get {
          return AttachmentsField;
      }
      set {
          AttachmentsField = value;
      }
    }

    public System.Collections.ArrayList getAttachments() {
      if (AttachmentsField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AttachmentsField);
    }

    public void setAttachments(System.Collections.ArrayList val) {
        AttachmentsField = new string[val.Count];
        val.CopyTo(AttachmentsField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attachmentTypes")]
    public int[] AttachmentTypes {
      get {
          return AttachmentTypesField;
      }
      set {
          AttachmentTypesField = value;
      }
    }

    public System.Collections.ArrayList getAttachmentTypes() {
      if (AttachmentTypesField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AttachmentTypesField);
    }

    public void setAttachmentTypes(System.Collections.ArrayList val) {
        AttachmentTypesField = new int[val.Count];
        val.CopyTo(AttachmentTypesField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("processResources")]
    public string[] ProcessResources {
      get {
          return ProcessResourcesField;
      }
      set {
          ProcessResourcesField = value;
      }
    }

    public System.Collections.ArrayList getProcessResources() {
      if (ProcessResourcesField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(ProcessResourcesField);
    }

    public void setProcessResources(System.Collections.ArrayList val) {
        ProcessResourcesField = new string[val.Count];
        val.CopyTo(ProcessResourcesField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subscriptionEventList")]
    public string[] SubscriptionEventList {
      get {
          return SubscriptionEventListField;
      }
      set {
          SubscriptionEventListField = value;
      }
    }

    public System.Collections.ArrayList getSubscriptionEventList() {
      if (SubscriptionEventListField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(SubscriptionEventListField);
    }

    public void setSubscriptionEventList(System.Collections.ArrayList val) {
        SubscriptionEventListField = new string[val.Count];
        val.CopyTo(SubscriptionEventListField);
    }
}
}
