namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QualifyInput {
        
        private string clientIdField;
        
        private bool requalifyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestedActivityField;
        
        private StringMap[] stringPropsField;
        
        private DateMap[] datePropsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject productPhysicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] serviceOfferingsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject serviceRequestField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requalify")]
        public bool Requalify {
            get {
                return this.requalifyField;
            }
            set {
                this.requalifyField = value;
            }
        }

        public bool getRequalify() {
            return (bool)this.requalifyField;
        }

        public void setRequalify(bool val) {
            this.requalifyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestedActivity")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestedActivity {
            get {
                return this.requestedActivityField;
            }
            set {
                this.requestedActivityField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestedActivity() {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.requestedActivityField;
        }

        public void setRequestedActivity(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.requestedActivityField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.stringPropsField);
        }

        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = ((StringMap[])(new StringMap[val.Count]));
            val.CopyTo(this.stringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }

        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.datePropsField);
        }

        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = ((DateMap[])(new DateMap[val.Count]));
            val.CopyTo(this.datePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productPhysicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductPhysicalPart {
            get {
                return this.productPhysicalPartField;
            }
            set {
                this.productPhysicalPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductPhysicalPart() {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.productPhysicalPartField;
        }

        public void setProductPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.productPhysicalPartField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("serviceOfferings")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ServiceOfferings {
            get {
                return this.serviceOfferingsField;
            }
            set {
                this.serviceOfferingsField = value;
            }
        }

        public System.Collections.ArrayList getServiceOfferings() {
            if ((this.serviceOfferingsField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.serviceOfferingsField);
        }

        public void setServiceOfferings(System.Collections.ArrayList val) {
            this.serviceOfferingsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.serviceOfferingsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServiceRequest() {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.serviceRequestField;
        }

        public void setServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.serviceRequestField = val;
        }
    }
}
