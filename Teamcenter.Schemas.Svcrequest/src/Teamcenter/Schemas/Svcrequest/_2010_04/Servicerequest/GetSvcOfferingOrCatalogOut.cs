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
    [XmlRoot("GetSvcOfferingOrCatalogOut", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class GetSvcOfferingOrCatalogOut {
        
        private string ClientIdField;
        
        private ModelObject[] SvcOfferingsField;
        
        private ModelObject[] SvcCatalogsField;
        
        public GetSvcOfferingOrCatalogOut() {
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
        
        [XmlElement("svcOfferings")]
        public ModelObject[] SvcOfferings {
            get {
                return this.SvcOfferingsField;
            }
            set {
                this.SvcOfferingsField = value;
            }
        }
        
        public ArrayList getSvcOfferings() {
            if ((this.SvcOfferingsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SvcOfferingsField);
            }
        }
        
        public void setSvcOfferings(ArrayList val) {
            this.SvcOfferingsField = new ModelObject[val.Count];
            val.CopyTo(this.SvcOfferingsField);
        }
        
        [XmlElement("svcCatalogs")]
        public ModelObject[] SvcCatalogs {
            get {
                return this.SvcCatalogsField;
            }
            set {
                this.SvcCatalogsField = value;
            }
        }
        
        public ArrayList getSvcCatalogs() {
            if ((this.SvcCatalogsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SvcCatalogsField);
            }
        }
        
        public void setSvcCatalogs(ArrayList val) {
            this.SvcCatalogsField = new ModelObject[val.Count];
            val.CopyTo(this.SvcCatalogsField);
        }
    }
}
