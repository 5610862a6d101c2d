namespace Teamcenter.Schemas.Classification._2011_06.Classification {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification"
        , IsNullable=false)]
    public partial class ClassInfo {
        
        private Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef ClassDefnField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classDefn")]
        public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef ClassDefn {
            get {
                return this.ClassDefnField;
            }
            set {
                this.ClassDefnField = value;
            }
        }
        
        public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef getClassDefn() {
            return this.ClassDefnField;
        }
        
        public void setClassDefn(Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef val) {
            this.ClassDefnField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBO {
            get {
                return this.ClassBOField;
            }
            set {
                this.ClassBOField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassBO() {
            return this.ClassBOField;
        }
        
        public void setClassBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ClassBOField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification"
        , IsNullable=false)]
    public partial class DeleteChildrenInHierarchyInput {
        
        private HierarchyInfoAndOptions[] OptionsInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionsInput")]
        public HierarchyInfoAndOptions[] OptionsInput {
            get {
                return this.OptionsInputField;
            }
            set {
                this.OptionsInputField = value;
            }
        }
        
        public System.Collections.ArrayList getOptionsInput() {
            if ((this.OptionsInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionsInputField);
            }
        }
        
        public void setOptionsInput(System.Collections.ArrayList val) {
            this.OptionsInputField = new HierarchyInfoAndOptions[val.Count];
            val.CopyTo(this.OptionsInputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification"
        , IsNullable=false)]
    public partial class GetLibraryHierarchyInput {
        
        private string[] LibraryValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("libraryValues")]
        public string[] LibraryValues {
            get {
                return this.LibraryValuesField;
            }
            set {
                this.LibraryValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getLibraryValues() {
            if ((this.LibraryValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LibraryValuesField);
            }
        }
        
        public void setLibraryValues(System.Collections.ArrayList val) {
            this.LibraryValuesField = new string[val.Count];
            val.CopyTo(this.LibraryValuesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification"
        , IsNullable=false)]
    public partial class GetLibraryHierarchyResponse {
        
        private ClassInfo[] ClsInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clsInfo")]
        public ClassInfo[] ClsInfo {
            get {
                return this.ClsInfoField;
            }
            set {
                this.ClsInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getClsInfo() {
            if ((this.ClsInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClsInfoField);
            }
        }
        
        public void setClsInfo(System.Collections.ArrayList val) {
            this.ClsInfoField = new ClassInfo[val.Count];
            val.CopyTo(this.ClsInfoField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification"
        , IsNullable=false)]
    public partial class HierarchyInfoAndOptions {
        
        private bool TheRecurseOptionField;
        
        private bool TheChildrenOnlyOptionField;
        
        private bool TheIgnoreOptionField;
        
        private bool TheWSOOptionField;
        
        private bool TheIcosOptionField;
        
        private bool TheViewsOptionField;
        
        private string IdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theRecurseOption")]
        public bool TheRecurseOption {
            get {
                return this.TheRecurseOptionField;
            }
            set {
                this.TheRecurseOptionField = value;
            }
        }
        
        public bool getTheRecurseOption() {
            return this.TheRecurseOptionField;
        }
        
        public void setTheRecurseOption(bool val) {
            this.TheRecurseOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theChildrenOnlyOption")]
        public bool TheChildrenOnlyOption {
            get {
                return this.TheChildrenOnlyOptionField;
            }
            set {
                this.TheChildrenOnlyOptionField = value;
            }
        }
        
        public bool getTheChildrenOnlyOption() {
            return this.TheChildrenOnlyOptionField;
        }
        
        public void setTheChildrenOnlyOption(bool val) {
            this.TheChildrenOnlyOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theIgnoreOption")]
        public bool TheIgnoreOption {
            get {
                return this.TheIgnoreOptionField;
            }
            set {
                this.TheIgnoreOptionField = value;
            }
        }
        
        public bool getTheIgnoreOption() {
            return this.TheIgnoreOptionField;
        }
        
        public void setTheIgnoreOption(bool val) {
            this.TheIgnoreOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theWSOOption")]
        public bool TheWSOOption {
            get {
                return this.TheWSOOptionField;
            }
            set {
                this.TheWSOOptionField = value;
            }
        }
        
        public bool getTheWSOOption() {
            return this.TheWSOOptionField;
        }
        
        public void setTheWSOOption(bool val) {
            this.TheWSOOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theIcosOption")]
        public bool TheIcosOption {
            get {
                return this.TheIcosOptionField;
            }
            set {
                this.TheIcosOptionField = value;
            }
        }
        
        public bool getTheIcosOption() {
            return this.TheIcosOptionField;
        }
        
        public void setTheIcosOption(bool val) {
            this.TheIcosOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="theViewsOption")]
        public bool TheViewsOption {
            get {
                return this.TheViewsOptionField;
            }
            set {
                this.TheViewsOptionField = value;
            }
        }
        
        public bool getTheViewsOption() {
            return this.TheViewsOptionField;
        }
        
        public void setTheViewsOption(bool val) {
            this.TheViewsOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        public string getId() {
            return this.IdField;
        }
        
        public void setId(string val) {
            this.IdField = val;
        }
    }
}
