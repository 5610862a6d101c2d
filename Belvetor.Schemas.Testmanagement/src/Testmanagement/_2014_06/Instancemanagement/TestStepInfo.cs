namespace Belvetor.Schemas.Testmanagement._2014_06.Instancemanagement {
    using System.Diagnostics;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://belvetor.com/Schemas/TestManagement/2014-06/InstanceManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestStepInfo {
        private bool multipleObjectsField;

        private string stepDescField;

        private string allowedTypesField;

        private string[] testPlacemarksField;

        [XmlAttributeAttribute("multipleObjects")]
        public bool MultipleObjects {
            get {
                return this.multipleObjectsField;
            }
            set {
                this.multipleObjectsField = value;
            }
        }
        
        public bool getMultipleObjects() {
            return this.multipleObjectsField;
        }
        
        public void setMultipleObjects(bool val) {
            this.multipleObjectsField = val;
        }

        [XmlAttributeAttribute("stepDesc")]
        public string StepDesc {
            get {
                return this.stepDescField;
            }
            set {
                this.stepDescField = value;
            }
        }
        
        public string getStepDesc() {
            return this.stepDescField;
        }
        
        public void setStepDesc(string val) {
            this.stepDescField = val;
        }

        [XmlAttributeAttribute("allowedTypes")]
        public string AllowedTypes {
            get {
                return this.allowedTypesField;
            }
            set {
                this.allowedTypesField = value;
            }
        }
        
        public string getAllowedTypes() {
            return this.allowedTypesField;
        }
        
        public void setAllowedTypes(string val) {
            this.allowedTypesField = val;
        }

        [XmlElementAttribute("testPlacemarks")]
        public string[] TestPlacemarks {
            get {
                return this.testPlacemarksField;
            }
            set {
                this.testPlacemarksField = value;
            }
        }
        
        public ArrayList getTestPlacemarks() {
            if ((this.testPlacemarksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.testPlacemarksField);
            }
        }
        
        public void setTestPlacemarks(ArrayList val) {
            this.testPlacemarksField =  new string[val.Count];
            val.CopyTo(this.testPlacemarksField);
        }
    }
}
