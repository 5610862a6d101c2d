namespace Quabenex.Schemas.Cpdcore._2017_05.Realization {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/Realization", IsNullable=false)]
    public class SubsetContentInfo {
        
        private bool ExecuteRecipeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executeRecipe")]
        public bool ExecuteRecipe {
            get {
                return this.ExecuteRecipeField;
            }
            set {
                this.ExecuteRecipeField = value;
            }
        }
        
        public bool getExecuteRecipe() {
            return this.ExecuteRecipeField;
        }
        
        public void setExecuteRecipe(bool val) {
            this.ExecuteRecipeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset {
            get {
                return this.SubsetField;
            }
            set {
                this.SubsetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubset() {
            return this.SubsetField;
        }
        
        public void setSubset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubsetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/Realization", IsNullable=false)]
    public class SubsetContentsResponse {
        
        private Quabenex.Schemas.Cpdcore._2011_06.Realization.RealizedContent[] RealizedContentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("realizedContent")]
        public Quabenex.Schemas.Cpdcore._2011_06.Realization.RealizedContent[] RealizedContent {
            get {
                return this.RealizedContentField;
            }
            set {
                this.RealizedContentField = value;
            }
        }
        
        public System.Collections.ArrayList getRealizedContent() {
            if ((this.RealizedContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RealizedContentField);
            }
        }
        
        public void setRealizedContent(System.Collections.ArrayList val) {
            this.RealizedContentField = new Quabenex.Schemas.Cpdcore._2011_06.Realization.RealizedContent[val.Count];
            val.CopyTo(this.RealizedContentField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/Realization", IsNullable=false)]
    public class UpdateSubsetsContentInput {
        
        private SubsetContentInfo[] SubsetContentInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("subsetContentInfos")]
        public SubsetContentInfo[] SubsetContentInfos {
            get {
                return this.SubsetContentInfosField;
            }
            set {
                this.SubsetContentInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getSubsetContentInfos() {
            if ((this.SubsetContentInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubsetContentInfosField);
            }
        }
        
        public void setSubsetContentInfos(System.Collections.ArrayList val) {
            this.SubsetContentInfosField = new SubsetContentInfo[val.Count];
            val.CopyTo(this.SubsetContentInfosField);
        }
    }
}
