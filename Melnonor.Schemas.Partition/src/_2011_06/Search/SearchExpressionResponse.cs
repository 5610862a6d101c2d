using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Melnonor.Schemas.Partition._2011_06.Search {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class SearchExpressionResponse {
        private ServiceData ServiceDataField;

        private ExpressionResponse[] ExpressionsField;

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }
        public ServiceData getServiceData() {
            return ServiceDataField;
        }

        public void setServiceData(ServiceData val) {
            ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ExpressionResponse[] Expressions {
            get {
                return this.ExpressionsField;
            }
            set {
                this.ExpressionsField = value;
            }
        }

        public ArrayList getExpressions() {
            if ((this.ExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExpressionsField);
            }
        }
        public void setExpressions(ArrayList val) {
            this.ExpressionsField = new ExpressionResponse[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
}
