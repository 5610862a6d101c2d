using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Classification._2007_01.Classification;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class AutoComputeAttributesResponse {
        private AutoComputeAttributesMap[] AutoComputedAttrsField;
        private ServiceData ServiceDataField;

        [XmlElement("autoComputedAttrs")]
        public AutoComputeAttributesMap[] AutoComputedAttrs {
            get {
                return AutoComputedAttrsField;
            }
            set {
                AutoComputedAttrsField = value;
            }
        }
  	    public ArrayList getAutoComputedAttrs() {
            if( AutoComputedAttrsField == null) {
                return new ArrayList();
            }
            return new ArrayList(AutoComputedAttrsField);
	    }
  	    public void setAutoComputedAttrs(ArrayList val) {
            AutoComputedAttrsField = new AutoComputeAttributesMap[val.Count];
            val.CopyTo(AutoComputedAttrsField);
	    }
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
    }
}
