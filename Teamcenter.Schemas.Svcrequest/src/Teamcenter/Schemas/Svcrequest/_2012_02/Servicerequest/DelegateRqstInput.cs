namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    public class DelegateRqstInput {
        
        private string clientIdField;
        
        private string boNameField;
        
        private bool newDelegateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject primaryServiceRequestField;

        private SvcRqCreateInput itemDataField;

        private SvcRqCreateInput itemRevDataField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject performsServiceRequestField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] requestedActivitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return (string)this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }

        public string getBoName() {
            return (string)this.boNameField;
        }

        public void setBoName(string val) {
            this.boNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newDelegate")]
        public bool NewDelegate {
            get {
                return this.newDelegateField;
            }
            set {
                this.newDelegateField = value;
            }
        }

        public bool getNewDelegate() {
            return (bool)this.newDelegateField;
        }

        public void setNewDelegate(bool val) {
            this.newDelegateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryServiceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryServiceRequest {
            get {
                return this.primaryServiceRequestField;
            }
            set {
                this.primaryServiceRequestField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryServiceRequest() {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.primaryServiceRequestField;
        }

        public void setPrimaryServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.primaryServiceRequestField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemData")]
        public SvcRqCreateInput ItemData {
            get {
                return this.itemDataField;
            }
            set {
                this.itemDataField = value;
            }
        }

        public SvcRqCreateInput getItemData() {
            return (SvcRqCreateInput)this.itemDataField;
        }

        public void setItemData(SvcRqCreateInput val) {
            this.itemDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevData")]
        public SvcRqCreateInput ItemRevData {
            get {
                return this.itemRevDataField;
            }
            set {
                this.itemRevDataField = value;
            }
        }

        public SvcRqCreateInput getItemRevData() {
            return (SvcRqCreateInput)this.itemRevDataField;
        }

        public void setItemRevData(SvcRqCreateInput val) {
            this.itemRevDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("performsServiceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PerformsServiceRequest {
            get {
                return this.performsServiceRequestField;
            }
            set {
                this.performsServiceRequestField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPerformsServiceRequest() {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.performsServiceRequestField;
        }

        public void setPerformsServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.performsServiceRequestField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requestedActivities")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestedActivities {
            get {
                return this.requestedActivitiesField;
            }
            set {
                this.requestedActivitiesField = value;
            }
        }

        public System.Collections.ArrayList getRequestedActivities() {
            if ((this.requestedActivitiesField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.requestedActivitiesField);
        }

        public void setRequestedActivities(System.Collections.ArrayList val) {
            this.requestedActivitiesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.requestedActivitiesField);
        }
    }
}
