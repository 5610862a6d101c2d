using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class MDONotificationUpdateData {
		private string notificationQualifierField;
		
		private bool ignoreNotificationField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject notificationObjectField;
		
		private MDONotificationReactionData[] reactedResponsesField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ignoreNotification")]
		public bool IgnoreNotification {
			get {
				return this.ignoreNotificationField;
			}
			set {
				this.ignoreNotificationField = value;
			}
		}
		
		public bool getIgnoreNotification() {
			return this.ignoreNotificationField;
		}
		
		public void setIgnoreNotification(bool val) {
			this.ignoreNotificationField = val;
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
		
		[System.Xml.Serialization.XmlElementAttribute("reactedResponses")]
		public MDONotificationReactionData[] ReactedResponses {
			get {
				return this.reactedResponsesField;
			}
			set {
				this.reactedResponsesField = value;
			}
		}
		
		public System.Collections.ArrayList getReactedResponses() {
			if ((this.reactedResponsesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.reactedResponsesField);
			}
		}
		
		public void setReactedResponses(System.Collections.ArrayList val) {
			this.reactedResponsesField = new MDONotificationReactionData[val.Count];
			val.CopyTo(this.reactedResponsesField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class MDONotificationUpdateInput {
		
		private string clientIdField;
		
		private MDONotificationUpdateData notificationUpdateDataField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("notificationUpdateData")]
		public MDONotificationUpdateData NotificationUpdateData {
			get {
				return this.notificationUpdateDataField;
			}
			set {
				this.notificationUpdateDataField = value;
			}
		}
		
		public MDONotificationUpdateData getNotificationUpdateData() {
			return this.notificationUpdateDataField;
		}
		
		public void setNotificationUpdateData(MDONotificationUpdateData val) {
			this.notificationUpdateDataField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class MDOOutput2 {
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mdoObjectField;
		
		private DesignArtifactInfo[] associatedDesignArtifactField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("mdoObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObject {
			get {
				return this.mdoObjectField;
			}
			set {
				this.mdoObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdoObject() {
			return this.mdoObjectField;
		}
		
		public void setMdoObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.mdoObjectField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("associatedDesignArtifact")]
		public DesignArtifactInfo[] AssociatedDesignArtifact {
			get {
				return this.associatedDesignArtifactField;
			}
			set {
				this.associatedDesignArtifactField = value;
			}
		}
		
		public System.Collections.ArrayList getAssociatedDesignArtifact() {
			if ((this.associatedDesignArtifactField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.associatedDesignArtifactField);
			}
		}
		
		public void setAssociatedDesignArtifact(System.Collections.ArrayList val) {
			this.associatedDesignArtifactField = new DesignArtifactInfo[val.Count];
			val.CopyTo(this.associatedDesignArtifactField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class MDOSearchOutput2 {
		
		private MDOOutput2[] mdoOutputField;
		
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
			if ((this.mdoOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.mdoOutputField);
			}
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class ModifyNotificationOutput {
		
		private MDOInitialNotification[] modifyTriggerNotificationsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject instanceThreadField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] linkedInstancesField;
		
		[System.Xml.Serialization.XmlElementAttribute("modifyTriggerNotifications")]
		public MDOInitialNotification[] ModifyTriggerNotifications {
			get {
				return this.modifyTriggerNotificationsField;
			}
			set {
				this.modifyTriggerNotificationsField = value;
			}
		}
		
		public System.Collections.ArrayList getModifyTriggerNotifications() {
			if ((this.modifyTriggerNotificationsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.modifyTriggerNotificationsField);
			}
		}
		
		public void setModifyTriggerNotifications(System.Collections.ArrayList val) {
			this.modifyTriggerNotificationsField = new MDOInitialNotification[val.Count];
			val.CopyTo(this.modifyTriggerNotificationsField);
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
			if ((this.linkedInstancesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.linkedInstancesField);
			}
		}
		
		public void setLinkedInstances(System.Collections.ArrayList val) {
			this.linkedInstancesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.linkedInstancesField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class NotificationQueryInput {
		
		private bool performCreateNotificationQueryAlsoField;
		
		private string clientIdField;
		
		private string filterByDomainField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designInstanceField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject projectContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject filterCompatibleArtifactByTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject filterModifyTriggerNotificationByTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject filterByDesignField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="performCreateNotificationQueryAlso")]
		public bool PerformCreateNotificationQueryAlso {
			get {
				return this.performCreateNotificationQueryAlsoField;
			}
			set {
				this.performCreateNotificationQueryAlsoField = value;
			}
		}
		
		public bool getPerformCreateNotificationQueryAlso() {
			return this.performCreateNotificationQueryAlsoField;
		}
		
		public void setPerformCreateNotificationQueryAlso(bool val) {
			this.performCreateNotificationQueryAlsoField = val;
		}
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterByDomain")]
		public string FilterByDomain {
			get {
				return this.filterByDomainField;
			}
			set {
				this.filterByDomainField = value;
			}
		}
		
		public string getFilterByDomain() {
			return this.filterByDomainField;
		}
		
		public void setFilterByDomain(string val) {
			this.filterByDomainField = val;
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
		
		[System.Xml.Serialization.XmlElementAttribute("projectContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProjectContext {
			get {
				return this.projectContextField;
			}
			set {
				this.projectContextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProjectContext() {
			return this.projectContextField;
		}
		
		public void setProjectContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.projectContextField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filterCompatibleArtifactByType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FilterCompatibleArtifactByType {
			get {
				return this.filterCompatibleArtifactByTypeField;
			}
			set {
				this.filterCompatibleArtifactByTypeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFilterCompatibleArtifactByType() {
			return this.filterCompatibleArtifactByTypeField;
		}
		
		public void setFilterCompatibleArtifactByType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.filterCompatibleArtifactByTypeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filterModifyTriggerNotificationByType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FilterModifyTriggerNotificationByType {
			get {
				return this.filterModifyTriggerNotificationByTypeField;
			}
			set {
				this.filterModifyTriggerNotificationByTypeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFilterModifyTriggerNotificationByType() {
			return this.filterModifyTriggerNotificationByTypeField;
		}
		
		public void setFilterModifyTriggerNotificationByType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.filterModifyTriggerNotificationByTypeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filterByDesign")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FilterByDesign {
			get {
				return this.filterByDesignField;
			}
			set {
				this.filterByDesignField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFilterByDesign() {
			return this.filterByDesignField;
		}
		
		public void setFilterByDesign(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.filterByDesignField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryInputByDesignOrProject {
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputDesignField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject projectField;
		
		private DateInput dateCriteriaField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("inputDesign")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputDesign {
			get {
				return this.inputDesignField;
			}
			set {
				this.inputDesignField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputDesign() {
			return this.inputDesignField;
		}
		
		public void setInputDesign(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.inputDesignField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("project")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Project {
			get {
				return this.projectField;
			}
			set {
				this.projectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProject() {
			return this.projectField;
		}
		
		public void setProject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.projectField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dateCriteria")]
		public DateInput DateCriteria {
			get {
				return this.dateCriteriaField;
			}
			set {
				this.dateCriteriaField = value;
			}
		}
		
		public DateInput getDateCriteria() {
			return this.dateCriteriaField;
		}
		
		public void setDateCriteria(DateInput val) {
			this.dateCriteriaField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryNotificationByDesignResponse {
		
		private QryOutputByDesignOrProject[] outputField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("output")]
		public QryOutputByDesignOrProject[] Output {
			get {
				return this.outputField;
			}
			set {
				this.outputField = value;
			}
		}
		
		public System.Collections.ArrayList getOutput() {
			if ((this.outputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.outputField);
			}
		}
		
		public void setOutput(System.Collections.ArrayList val) {
			this.outputField = new QryOutputByDesignOrProject[val.Count];
			val.CopyTo(this.outputField);
		}

		[System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryNotificationOutputByDesign {
		
		private MDOInitialNotification[] notificationByDesignOutputsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designObjectField;
		
		[System.Xml.Serialization.XmlElementAttribute("notificationByDesignOutputs")]
		public MDOInitialNotification[] NotificationByDesignOutputs {
			get {
				return this.notificationByDesignOutputsField;
			}
			set {
				this.notificationByDesignOutputsField = value;
			}
		}
		
		public System.Collections.ArrayList getNotificationByDesignOutputs() {
			if ((this.notificationByDesignOutputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.notificationByDesignOutputsField);
			}
		}
		
		public void setNotificationByDesignOutputs(System.Collections.ArrayList val) {
			this.notificationByDesignOutputsField = new MDOInitialNotification[val.Count];
			val.CopyTo(this.notificationByDesignOutputsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("designObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignObject {
			get {
				return this.designObjectField;
			}
			set {
				this.designObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignObject() {
			return this.designObjectField;
		}
		
		public void setDesignObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.designObjectField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryNotificationsByDesignOrProjectInput {

		private QryInputByDesignOrProject[] inputsField;

		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public QryInputByDesignOrProject[] Inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
			}
		}
		
		public System.Collections.ArrayList getInputs() {
			if ((this.inputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val) {
			this.inputsField = new QryInputByDesignOrProject[val.Count];
			val.CopyTo(this.inputsField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryNotificationsByImpactedDesignInput {
		
		private NotificationQueryInput[] inputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public NotificationQueryInput[] Inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
			}
		}
		
		public System.Collections.ArrayList getInputs() {
			if ((this.inputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val) {
			this.inputsField = new NotificationQueryInput[val.Count];
			val.CopyTo(this.inputsField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryNotificationsByOriginDesignInput {
		
		private NotificationQueryInput[] inputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public NotificationQueryInput[] Inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
			}
		}
		
		public System.Collections.ArrayList getInputs() {
			if ((this.inputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val) {
			this.inputsField = new NotificationQueryInput[val.Count];
			val.CopyTo(this.inputsField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QryOutputByDesignOrProject {
		
		private string clientIdField;
		
		private QryNotificationOutputByDesign[] notificationOutputsField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("notificationOutputs")]
		public QryNotificationOutputByDesign[] NotificationOutputs {
			get {
				return this.notificationOutputsField;
			}
			set {
				this.notificationOutputsField = value;
			}
		}
		
		public System.Collections.ArrayList getNotificationOutputs() {
			if ((this.notificationOutputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.notificationOutputsField);
			}
		}
		
		public void setNotificationOutputs(System.Collections.ArrayList val) {
			this.notificationOutputsField = new QryNotificationOutputByDesign[val.Count];
			val.CopyTo(this.notificationOutputsField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
	public class QueryNotificationOutput {
		
		private string clientIdField;
		
		private CreateNotificationOutput[] createNotificationOutputsField;
		
		private ModifyNotificationOutput[] modifyNotificationOutputsField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("createNotificationOutputs")]
		public CreateNotificationOutput[] CreateNotificationOutputs {
			get {
				return this.createNotificationOutputsField;
			}
			set {
				this.createNotificationOutputsField = value;
			}
		}
		
		public System.Collections.ArrayList getCreateNotificationOutputs() {
			if ((this.createNotificationOutputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.createNotificationOutputsField);
			}
		}
		
		public void setCreateNotificationOutputs(System.Collections.ArrayList val) {
			this.createNotificationOutputsField = new CreateNotificationOutput[val.Count];
			val.CopyTo(this.createNotificationOutputsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("modifyNotificationOutputs")]
		public ModifyNotificationOutput[] ModifyNotificationOutputs {
			get {
				return this.modifyNotificationOutputsField;
			}
			set {
				this.modifyNotificationOutputsField = value;
			}
		}
		
		public System.Collections.ArrayList getModifyNotificationOutputs() {
			if ((this.modifyNotificationOutputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.modifyNotificationOutputsField);
			}
		}
		
		public void setModifyNotificationOutputs(System.Collections.ArrayList val) {
			this.modifyNotificationOutputsField = new ModifyNotificationOutput[val.Count];
			val.CopyTo(this.modifyNotificationOutputsField);
		}
	}
}
