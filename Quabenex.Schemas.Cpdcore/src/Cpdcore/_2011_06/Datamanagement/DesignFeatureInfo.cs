namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class DesignFeatureInfo {
        private bool guardObjLastModifiedDateField;
        
        private bool mergeConnectedField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject featureField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;

        private double[] transformField;
        
        private AttributeInfoMap[] attrInfoField;
        
        private DesignFeatureConnectionInfo[] connectedInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject trueshapeDatasetField;
        
        private AuxiliaryObjectInfoMap[] auxiliaryObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.guardObjLastModifiedDateField;
            }
            set {
                this.guardObjLastModifiedDateField = value;
            }
        }
        
        public bool getGuardObjLastModifiedDate() {
            return guardObjLastModifiedDateField;
        }
        
        public void setGuardObjLastModifiedDate(bool val) {
            this.guardObjLastModifiedDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mergeConnected")]
        public bool MergeConnected {
            get {
                return this.mergeConnectedField;
            }
            set {
                this.mergeConnectedField = value;
            }
        }
        
        public bool getMergeConnected() {
            return mergeConnectedField;
        }
        
        public void setMergeConnected(bool val) {
            this.mergeConnectedField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
        
        public string getBoType() {
            return boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }
        
        public System.DateTime getObjLastModifiedDateGuard() {
            return objLastModifiedDateGuardField;
        }
        
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feature")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFeature() {
            return featureField;
        }
        
        public void setFeature(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.featureField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.modelObjectField;
            }
            set {
                this.modelObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return modelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        public System.Collections.ArrayList getTransform() {
            if ((this.transformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transformField);
            }
        }
        
        public void setTransform(System.Collections.ArrayList val) {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo {
            get {
                return this.attrInfoField;
            }
            set {
                this.attrInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrInfo() {
            if ((this.attrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrInfoField);
            }
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.attrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedInfo")]
        public DesignFeatureConnectionInfo[] ConnectedInfo {
            get {
                return this.connectedInfoField;
            }
            set {
                this.connectedInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectedInfo() {
            if ((this.connectedInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectedInfoField);
            }
        }
        
        public void setConnectedInfo(System.Collections.ArrayList val) {
            this.connectedInfoField = new DesignFeatureConnectionInfo[val.Count];
            val.CopyTo(this.connectedInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDataset {
            get {
                return this.directModelDatasetField;
            }
            set {
                this.directModelDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return directModelDatasetField;
        }
        
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.directModelDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trueshapeDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDataset {
            get {
                return this.trueshapeDatasetField;
            }
            set {
                this.trueshapeDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrueshapeDataset() {
            return trueshapeDatasetField;
        }
        
        public void setTrueshapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.trueshapeDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap[] AuxiliaryObjects {
            get {
                return this.auxiliaryObjectsField;
            }
            set {
                this.auxiliaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getAuxiliaryObjects() {
            if ((this.auxiliaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.auxiliaryObjectsField);
            }
        }
        
        public void setAuxiliaryObjects(System.Collections.ArrayList val) {
            this.auxiliaryObjectsField = new AuxiliaryObjectInfoMap[val.Count];
            val.CopyTo(this.auxiliaryObjectsField);
        }
    }
}
