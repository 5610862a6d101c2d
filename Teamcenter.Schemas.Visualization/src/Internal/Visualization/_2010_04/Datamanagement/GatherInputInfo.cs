namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherInputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject idField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject controlObjField;
        
        private GatherKeyValueMap[] idAdditionalInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId() {
            return this.idField;
        }
        
        public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.idField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controlObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ControlObj {
            get {
                return this.controlObjField;
            }
            set {
                this.controlObjField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getControlObj() {
            return this.controlObjField;
        }
        
        public void setControlObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.controlObjField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idAdditionalInfo")]
        public GatherKeyValueMap[] IdAdditionalInfo {
            get {
                return this.idAdditionalInfoField;
            }
            set {
                this.idAdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getIdAdditionalInfo() {
            if ((this.idAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.idAdditionalInfoField);
            }
        }
        
        public void setIdAdditionalInfo(System.Collections.ArrayList val) {
            this.idAdditionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.idAdditionalInfoField);
        }
    }
}
