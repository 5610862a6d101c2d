using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cdm0.Schemas.Contractmanagement._2014_10.Contractmanagement {

    [Serializable]
    [XmlRoot(Namespace="http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    public class ContractManagementDataReqItems {
        
        private ModelObject DataReqItemRevField;
        
        private ModelObject[] EventRowsField;
        
        [XmlElement("dataReqItemRev")]
        public ModelObject DataReqItemRev {
            get {
                return this.DataReqItemRevField;
            }
            set {
                this.DataReqItemRevField = value;
            }
        }
        
        public ModelObject getDataReqItemRev() {
            return this.DataReqItemRevField;
        }
        
        public void setDataReqItemRev(ModelObject val) {
            this.DataReqItemRevField = val;
        }
        
        [XmlElement("eventRows")]
        public ModelObject[] EventRows {
            get {
                return this.EventRowsField;
            }
            set {
                this.EventRowsField = value;
            }
        }
        
        public System.Collections.ArrayList getEventRows() {
            if ((this.EventRowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventRowsField);
            }
        }
        
        public void setEventRows(System.Collections.ArrayList val) {
            this.EventRowsField = ((ModelObject[])(val.ToArray(typeof(ModelObject))));
        }
    }
}
