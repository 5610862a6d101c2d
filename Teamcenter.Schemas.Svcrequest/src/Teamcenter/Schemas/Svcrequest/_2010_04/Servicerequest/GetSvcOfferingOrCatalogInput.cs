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
    [XmlRoot("GetSvcOfferingOrCatalogInput", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class GetSvcOfferingOrCatalogInput {
        
        private string ClientIdField;
        
        private StringMap[] QueryPropsField;
        
        private ModelObject PhysicalPartField;
        
        private ModelObject[] SvcCatalogsField;
        
        public GetSvcOfferingOrCatalogInput() {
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
        
        [XmlElement("queryProps")]
        public StringMap[] QueryProps {
            get {
                return this.QueryPropsField;
            }
            set {
                this.QueryPropsField = value;
            }
        }
        
        public ArrayList getQueryProps() {
            if ((this.QueryPropsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.QueryPropsField);
            }
        }
        
        public void setQueryProps(ArrayList val) {
            this.QueryPropsField = new StringMap[val.Count];
            val.CopyTo(this.QueryPropsField);
        }
        
        [XmlElement("physicalPart")]
        public ModelObject PhysicalPart {
            get {
                return this.PhysicalPartField;
            }
            set {
                this.PhysicalPartField = value;
            }
        }
        
        public ModelObject getPhysicalPart() {
            return this.PhysicalPartField;
        }
        
        public void setPhysicalPart(ModelObject val) {
            this.PhysicalPartField = val;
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
