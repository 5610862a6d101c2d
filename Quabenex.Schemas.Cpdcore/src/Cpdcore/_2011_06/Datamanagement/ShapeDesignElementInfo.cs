namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class ShapeDesignElementInfo {
        private bool guardObjLastModifiedDateField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private System.DateTime objLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;

        private CompoundCreateInput compoundCreateInputField;
        
        private double[] transformField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject trueshapeDatasetField;
        
        private double[] boundingBoxField;
        
        private AttributeInfoMap[] attrInfoField;
        
        private AuxiliaryObjectInfoMap[] auxiliaryObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.guardObjLastModifiedDateField;
            }
            set {
                this.guardObjLastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CompoundCreateInput CompoundCreateInput {
            get {
                return this.compoundCreateInputField;
            }
            set {
                this.compoundCreateInputField = value;
            }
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

        public ArrayList getTransform() {
            if ((this.transformField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.transformField);
            }
        }

        public void setTransform(ArrayList val) {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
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

        [System.Xml.Serialization.XmlElementAttribute("trueshapeDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDataset {
            get {
                return this.trueshapeDatasetField;
            }
            set {
                this.trueshapeDatasetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox {
            get {
                return this.boundingBoxField;
            }
            set {
                this.boundingBoxField = value;
            }
        }

        public ArrayList getBoundingBox() {
            if ((this.boundingBoxField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.boundingBoxField);
            }
        }

        public void setBoundingBox(ArrayList val) {
            this.boundingBoxField = new double[val.Count];
            val.CopyTo(this.boundingBoxField);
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

        public ArrayList getAttrInfo() {
            if ((this.attrInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.attrInfoField);
            }
        }

        public void setAttrInfo(ArrayList val) {
            this.attrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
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

        public ArrayList getAuxiliaryObjects() {
            if ((this.auxiliaryObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.auxiliaryObjectsField);
            }
        }

        public void setAuxiliaryObjects(ArrayList val) {
            this.auxiliaryObjectsField = new AuxiliaryObjectInfoMap[val.Count];
            val.CopyTo(this.auxiliaryObjectsField);
        }
        
        public bool getGuardObjLastModifiedDate() {
            return this.guardObjLastModifiedDateField;
        }
        
        public void setGuardObjLastModifiedDate(bool val) {
            this.guardObjLastModifiedDateField = val;
        }
        
        public string getBoType() {
            return this.boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        public System.DateTime getObjLastModifiedDateGuard() {
            return this.objLastModifiedDateGuardField;
        }
        
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
            return this.elementField;
        }
        
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.elementField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.modelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelObjectField = val;
        }
        
        public CompoundCreateInput getCompoundCreateInput() {
            return this.compoundCreateInputField;
        }
        
        public void setCompoundCreateInput(CompoundCreateInput val) {
            this.compoundCreateInputField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return this.directModelDatasetField;
        }
        
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.directModelDatasetField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrueshapeDataset() {
            return this.trueshapeDatasetField;
        }
        
        public void setTrueshapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.trueshapeDatasetField = val;
        }
    }
}
