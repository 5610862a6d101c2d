using System.Diagnostics;
using System.Xml.Serialization;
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
    public class ClassFlags {
        
        private bool IsAssemblyField;
        
        private bool IsAbstractField;
        
        private bool IsValidField;
        
        private bool IsGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAssembly")]
        public bool IsAssembly {
            get {
                return IsAssemblyField;
            }
            set {
                IsAssemblyField = value;
            }
        }
        
        public bool getIsAssembly() {
            return IsAssemblyField;
        }
        
        public void setIsAssembly(bool val) {
            IsAssemblyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAbstract")]
        public bool IsAbstract {
            get {
                return IsAbstractField;
            }
            set {
                IsAbstractField = value;
            }
        }
        
        public bool getIsAbstract() {
            return IsAbstractField;
        }
        
        public void setIsAbstract(bool val) {
            IsAbstractField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isValid")]
        public bool IsValid {
            get {
                return IsValidField;
            }
            set {
                IsValidField = value;
            }
        }
        
        public bool getIsValid() {
            return IsValidField;
        }
        
        public void setIsValid(bool val) {
            IsValidField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGroup")]
        public bool IsGroup {
            get {
                return IsGroupField;
            }
            set {
                IsGroupField = value;
            }
        }
        
        public bool getIsGroup() {
            return IsGroupField;
        }
        
        public void setIsGroup(bool val) {
            IsGroupField = val;
        }
    }
}
