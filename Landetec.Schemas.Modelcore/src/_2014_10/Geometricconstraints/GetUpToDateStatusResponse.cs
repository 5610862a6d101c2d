using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class GetUpToDateStatusResponse {
        
        private ElementToUpToDateInfoMap[] upToDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElementAttribute("upToDate")]
        public ElementToUpToDateInfoMap[] UpToDate {
            get {
                return this.upToDateField;
            }
            set {
                this.upToDateField = value;
            }
        }
        
        public System.Collections.ArrayList getUpToDate() {
            if ((this.upToDateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.upToDateField);
            }
        }
        
        public void setUpToDate(System.Collections.ArrayList val) {
            this.upToDateField = ((ElementToUpToDateInfoMap[])(val.ToArray(typeof(ElementToUpToDateInfoMap))));
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            serviceDataField = val;
        }
        
    }
}
