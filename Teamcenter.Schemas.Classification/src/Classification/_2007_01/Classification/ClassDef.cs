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
    public class ClassDef {
        
        private string NameField;
        
        private string IdField;
        
        private string UnitBaseField;
        
        private int ChildCountField;
        
        private int InstanceCountField;
        
        private string ShortNameField;
        
        private string ParentField;
        
        private string DescriptionField;
        
        private int ViewCountField;
        
        private string UserData2Field;
        
        private string UserData1Field;
        
        private ClassFlags OptionsField;
        
        private TypedDocument[] DocumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }
        
        public string getName() {
            return NameField;
        }
        
        public void setName(string val) {
            NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
        }
        
        public string getId() {
            return IdField;
        }
        
        public void setId(string val) {
            IdField = val;
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="childCount")]
        public int ChildCount {
            get {
                return ChildCountField;
            }
            set {
                ChildCountField = value;
            }
        }
        
        public int getChildCount() {
            return ChildCountField;
        }
        
        public void setChildCount(int val) {
            ChildCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceCount")]
        public int InstanceCount {
            get {
                return InstanceCountField;
            }
            set {
                InstanceCountField = value;
            }
        }
        
        public int getInstanceCount() {
            return InstanceCountField;
        }
        
        public void setInstanceCount(int val) {
            InstanceCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shortName")]
        public string ShortName {
            get {
                return ShortNameField;
            }
            set {
                ShortNameField = value;
            }
        }
        
        public string getShortName() {
            return ShortNameField;
        }
        
        public void setShortName(string val) {
            ShortNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parent")]
        public string Parent {
            get {
                return ParentField;
            }
            set {
                ParentField = value;
            }
        }
        
        public string getParent() {
            return ParentField;
        }
        
        public void setParent(string val) {
            ParentField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return DescriptionField;
        }
        
        public void setDescription(string val) {
            DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewCount")]
        public int ViewCount {
            get {
                return ViewCountField;
            }
            set {
                ViewCountField = value;
            }
        }
        
        public int getViewCount() {
            return ViewCountField;
        }
        
        public void setViewCount(int val) {
            ViewCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userData2")]
        public string UserData2 {
            get {
                return UserData2Field;
            }
            set {
                UserData2Field = value;
            }
        }
        
        public string getUserData2() {
            return UserData2Field;
        }
        
        public void setUserData2(string val) {
            UserData2Field = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userData1")]
        public string UserData1 {
            get {
                return UserData1Field;
            }
            set {
                UserData1Field = value;
            }
        }
        
        public string getUserData1() {
            return UserData1Field;
        }
        
        public void setUserData1(string val) {
            UserData1Field = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public ClassFlags Options {
            get {
                return OptionsField;
            }
            set {
                OptionsField = value;
            }
        }
        
        public ClassFlags getOptions() {
            return OptionsField;
        }
        
        public void setOptions(ClassFlags val) {
            OptionsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("documents")]
        public TypedDocument[] Documents {
            get {
                return DocumentsField;
            }
            set {
                DocumentsField = value;
            }
        }
        
        public ArrayList getDocuments() {
            if ((this.DocumentsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DocumentsField);
            }
        }
        
        public void setDocuments(ArrayList val) {
            this.DocumentsField = new TypedDocument[val.Count];
            val.CopyTo(this.DocumentsField);
        }
    }
}
