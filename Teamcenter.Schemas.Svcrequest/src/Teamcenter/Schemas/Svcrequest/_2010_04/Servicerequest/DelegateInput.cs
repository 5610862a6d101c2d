using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    [XmlRoot("DelegateInput", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class DelegateInput {
        
        private string ClientIdField;
        
        private bool NewDelegateField;
        
        private ModelObject PrimaryServiceRequestField;
        
        private StringMap[] DelegateStringPropsField;
        
        private DateMap[] DelegateDatePropsField;
        
        private ModelObject DelegateContactField;
        
        private ModelObject DelegateLocationField;
        
        private ModelObject PerformsServiceRequestField;
        
        private ModelObject[] RequestedActivitiesField;
        
        public DelegateInput() {
        }
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [XmlAttribute(AttributeName="newDelegate")]
        public bool NewDelegate {
            get {
                return this.NewDelegateField;
            }
            set {
                this.NewDelegateField = value;
            }
        }
        
        public bool getNewDelegate() {
            return this.NewDelegateField;
        }
        
        public void setNewDelegate(bool val) {
            this.NewDelegateField = val;
        }
        
        [XmlElement("primaryServiceRequest")]
        public ModelObject PrimaryServiceRequest {
            get {
                return this.PrimaryServiceRequestField;
            }
            set {
                this.PrimaryServiceRequestField = value;
            }
        }
        
        public ModelObject getPrimaryServiceRequest() {
            return this.PrimaryServiceRequestField;
        }
        
        public void setPrimaryServiceRequest(ModelObject val) {
            this.PrimaryServiceRequestField = val;
        }
        
        [XmlElement("delegateStringProps")]
        public StringMap[] DelegateStringProps {
            get {
                return this.DelegateStringPropsField;
            }
            set {
                this.DelegateStringPropsField = value;
            }
        }
        
        public ArrayList getDelegateStringProps() {
            if ((this.DelegateStringPropsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DelegateStringPropsField);
            }
        }
        
        public void setDelegateStringProps(ArrayList val) {
            this.DelegateStringPropsField = new StringMap[val.Count];
            val.CopyTo(this.DelegateStringPropsField);
        }
        
        [XmlElement("delegateDateProps")]
        public DateMap[] DelegateDateProps {
            get {
                return this.DelegateDatePropsField;
            }
            set {
                this.DelegateDatePropsField = value;
            }
        }
        
        public ArrayList getDelegateDateProps() {
            if ((this.DelegateDatePropsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DelegateDatePropsField);
            }
        }
        
        public void setDelegateDateProps(ArrayList val) {
            this.DelegateDatePropsField = new DateMap[val.Count];
            val.CopyTo(this.DelegateDatePropsField);
        }
        
        [XmlElement("delegateContact")]
        public ModelObject DelegateContact {
            get {
                return this.DelegateContactField;
            }
            set {
                this.DelegateContactField = value;
            }
        }
        
        public ModelObject getDelegateContact() {
            return this.DelegateContactField;
        }
        
        public void setDelegateContact(ModelObject val) {
            this.DelegateContactField = val;
        }
        
        [XmlElement("delegateLocation")]
        public ModelObject DelegateLocation {
            get {
                return this.DelegateLocationField;
            }
            set {
                this.DelegateLocationField = value;
            }
        }
        
        public ModelObject getDelegateLocation() {
            return this.DelegateLocationField;
        }
        
        public void setDelegateLocation(ModelObject val) {
            this.DelegateLocationField = val;
        }
        
        [XmlElement("performsServiceRequest")]
        public ModelObject PerformsServiceRequest {
            get {
                return this.PerformsServiceRequestField;
            }
            set {
                this.PerformsServiceRequestField = value;
            }
        }
        
        public ModelObject getPerformsServiceRequest() {
            return this.PerformsServiceRequestField;
        }
        
        public void setPerformsServiceRequest(ModelObject val) {
            this.PerformsServiceRequestField = val;
        }
        
        [XmlElement("requestedActivities")]
        public ModelObject[] RequestedActivities {
            get {
                return this.RequestedActivitiesField;
            }
            set {
                this.RequestedActivitiesField = value;
            }
        }
        
        public ArrayList getRequestedActivities() {
            if ((this.RequestedActivitiesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.RequestedActivitiesField);
            }
        }
        
        public void setRequestedActivities(ArrayList val) {
            this.RequestedActivitiesField = new ModelObject[val.Count];
            val.CopyTo(this.RequestedActivitiesField);
        }
    }
}
