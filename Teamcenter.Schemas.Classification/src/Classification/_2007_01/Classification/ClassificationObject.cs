using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ClassificationObject {
        
        private string UnitBaseField;
        
        private string InstanceIdField;
        
        private string ClassIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClsObjTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoIdField;
        
        private ClassificationProperty[] PropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitBase")]
        public string UnitBase {
            get {
                return UnitBaseField;
            }
            set {
                UnitBaseField = value;
            }
        }
        
        public string getUnitBase() {
            return UnitBaseField;
        }
        
        public void setUnitBase(string val) {
            UnitBaseField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceId")]
        public string InstanceId {
            get {
                return InstanceIdField;
            }
            set {
                InstanceIdField = value;
            }
        }
        
        public string getInstanceId() {
            return InstanceIdField;
        }
        
        public void setInstanceId(string val) {
            InstanceIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classId")]
        public string ClassId {
            get {
                return ClassIdField;
            }
            set {
                ClassIdField = value;
            }
        }
        
        public string getClassId() {
            return ClassIdField;
        }
        
        public void setClassId(string val) {
            ClassIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("clsObjTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClsObjTag {
            get {
                return ClsObjTagField;
            }
            set {
                ClsObjTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClsObjTag() {
            return ClsObjTagField;
        }
        
        public void setClsObjTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            ClsObjTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("wsoId")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoId {
            get {
                return WsoIdField;
            }
            set {
                WsoIdField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWsoId() {
            return WsoIdField;
        }
        
        public void setWsoId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            WsoIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ClassificationProperty[] Properties {
            get {
                return PropertiesField;
            }
            set {
                PropertiesField = value;
            }
        }
        
        public ArrayList getProperties() {
            if ((this.PropertiesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(ArrayList val) {
            this.PropertiesField = new ClassificationProperty[val.Count];
            val.CopyTo(this.PropertiesField);
        }
    }
}
