using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    /// <summary>
    /// SOA response from createClassificationObjects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class CreateClassificationObjectsResponse {
        
        private ClassificationObject[] ClsObjsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs {
            get {
                return ClsObjsField;
            }
            set {
                ClsObjsField = value;
            }
        }
        
        public ArrayList getClsObjs() {
            if ((this.ClsObjsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClsObjsField);
            }
        }
        
        public void setClsObjs(ArrayList val) {
            this.ClsObjsField = new ClassificationObject[val.Count];
            val.CopyTo(this.ClsObjsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
    }
}
