namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UpdateTwoDSnapshotInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshotDatasetField;
        
        private NamedRefUploadOrUpdateInfo[] namedRefInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotDataset {
            get {
                return this.snapshotDatasetField;
            }
            set {
                this.snapshotDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotDataset(){
          return this.snapshotDatasetField;
        }
        
        public void setSnapshotDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.snapshotDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfo")]
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo {
            get {
                return this.namedRefInfoField;
            }
            set {
                this.namedRefInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefInfo(){
          if ((this.namedRefInfoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.namedRefInfoField);
          }
        }
        
        public void setNamedRefInfo(System.Collections.ArrayList val){
          this.namedRefInfoField = ((NamedRefUploadOrUpdateInfo[])(val.ToArray(typeof(NamedRefUploadOrUpdateInfo))));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId(){
          return this.clientIdField;
        }
        
        public void setClientId(string val) {
          this.clientIdField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UpdateTwoDSnapshotOutputMap {
        
        private string keyField;
        
        private UpdateTwoDSnapshotOutput valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey(){
          return this.keyField;
        }
        
        public void setKey(string val) {
          this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public UpdateTwoDSnapshotOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public UpdateTwoDSnapshotOutput getValue(){
          return this.valueField;
        }
        
        public void setValue(UpdateTwoDSnapshotOutput val) {
          this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UpdateTwoDSnapshotOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshotDatasetField;
        
        private NamedRefsInDataset[] referencesField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotDataset {
            get {
                return this.snapshotDatasetField;
            }
            set {
                this.snapshotDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotDataset(){
          return this.snapshotDatasetField;
        }
        
        public void setSnapshotDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.snapshotDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("references")]
        public NamedRefsInDataset[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
        public System.Collections.ArrayList getReferences(){
          if ((this.referencesField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.referencesField);
          }
        }
        
        public void setReferences(System.Collections.ArrayList val){
          this.referencesField = ((NamedRefsInDataset[])(val.ToArray(typeof(NamedRefsInDataset))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UpdateTwoDSnapshotResponse {
        
        private UpdateTwoDSnapshotOutputMap[] updateSnapshotInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("updateSnapshotInfo")]
        public UpdateTwoDSnapshotOutputMap[] UpdateSnapshotInfo {
            get {
                return this.updateSnapshotInfoField;
            }
            set {
                this.updateSnapshotInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdateSnapshotInfo(){
          if ((this.updateSnapshotInfoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.updateSnapshotInfoField);
          }
        }
        
        public void setUpdateSnapshotInfo(System.Collections.ArrayList val){
          this.updateSnapshotInfoField = ((UpdateTwoDSnapshotOutputMap[])(val.ToArray(typeof(UpdateTwoDSnapshotOutputMap))));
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UserAgentDataInfo {
        
        private string userAppVersionField;
        
        private string userApplicationField;
        
        private KeyValueMap[] userAdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("userAppVersion")]
        public string UserAppVersion {
            get {
                return this.userAppVersionField;
            }
            set {
                this.userAppVersionField = value;
            }
        }
        
        public string getUserAppVersion(){
          return this.userAppVersionField;
        }
        
        public void setUserAppVersion(string val) {
          this.userAppVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("userApplication")]
        public string UserApplication {
            get {
                return this.userApplicationField;
            }
            set {
                this.userApplicationField = value;
            }
        }
        
        public string getUserApplication(){
          return this.userApplicationField;
        }
        
        public void setUserApplication(string val) {
          this.userApplicationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userAdditionalInfo")]
        public KeyValueMap[] UserAdditionalInfo {
            get {
                return this.userAdditionalInfoField;
            }
            set {
                this.userAdditionalInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getUserAdditionalInfo(){
          if ((this.userAdditionalInfoField == null)){
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.userAdditionalInfoField);
          }
        }
        
        public void setUserAdditionalInfo(System.Collections.ArrayList val){
          this.userAdditionalInfoField = ((KeyValueMap[])(val.ToArray(typeof(KeyValueMap))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class VVITicketsResponse {
        
        private string ticketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string getTicket(){
          return this.ticketField;
        }
        
        public void setTicket(string val) {
          this.ticketField = val;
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
          return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
          this.serviceDataField = val;
        }
    }
}
