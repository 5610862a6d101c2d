namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ClassificationInfoResponse {

        private ClassificationObjectInfoMap[] ClassificationObjectInfoField;

        private ClassAttributeDescMap[] ClassAttributeDescField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("classificationObjectInfo")]
        public ClassificationObjectInfoMap[] ClassificationObjectInfo {
            get {
                return this.ClassificationObjectInfoField;
            }
            set {
                this.ClassificationObjectInfoField = value;
            }
        }

        public ArrayList getClassificationObjectInfo() {
            if ((this.ClassificationObjectInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClassificationObjectInfoField);
            }
        }
    
        public void setClassificationObjectInfo(ArrayList val) {
            this.ClassificationObjectInfoField = new ClassificationObjectInfoMap[val.Count];
			val.CopyTo(this.ClassificationObjectInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("classAttributeDesc")]
        public ClassAttributeDescMap[] ClassAttributeDesc {
            get {
                return this.ClassAttributeDescField;
            }
            set {
                this.ClassAttributeDescField = value;
            }
        }

        public ArrayList getClassAttributeDesc() {
            if ((this.ClassAttributeDescField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClassAttributeDescField);
            }
        }
    
        public void setClassAttributeDesc(ArrayList val) {
            this.ClassAttributeDescField = new ClassAttributeDescMap[val.Count];
			val.CopyTo(this.ClassAttributeDescField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
    
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
