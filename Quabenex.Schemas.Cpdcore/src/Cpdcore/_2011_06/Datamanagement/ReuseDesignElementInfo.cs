namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class ReuseDesignElementInfo {
        private string clientIdField;
        
        private bool guardLastModifiedDateField;
        
        private bool updateSubordinatesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private int levelsOfSubordinatesToReturnField;
        
        private string boTypeField;
        
        private System.DateTime lastModifiedDateGuardField;
        
        private string bomViewField;
        
        private bool guardObjLastModifiedDateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject variantRuleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sosField;
        
        private double[] transformField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;
        
        private double[] boundingBoxField;
        
        private AttributeInfoMap[] attrInfoField;

        private CompoundCreateInput geometryOverrideShapeCreateInputField;
        
        private AuxiliaryObjectInfoMap[] auxiliaryObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "guardLastModifiedDate")]
        public bool GuardLastModifiedDate {
            get {
                return this.guardLastModifiedDateField;
            }
            set {
                this.guardLastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "updateSubordinates")]
        public bool UpdateSubordinates {
            get {
                return this.updateSubordinatesField;
            }
            set {
                this.updateSubordinatesField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "levelsOfSubordinatesToReturn")]
        public int LevelsOfSubordinatesToReturn {
            get {
                return this.levelsOfSubordinatesToReturnField;
            }
            set {
                this.levelsOfSubordinatesToReturnField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard {
            get {
                return this.lastModifiedDateGuardField;
            }
            set {
                this.lastModifiedDateGuardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "bomView")]
        public string BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.guardObjLastModifiedDateField;
            }
            set {
                this.guardObjLastModifiedDateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sos")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Sos {
            get {
                return this.sosField;
            }
            set {
                this.sosField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("geometryOverrideShapeCreateInput")]
        public CompoundCreateInput GeometryOverrideShapeCreateInput {
            get {
                return this.geometryOverrideShapeCreateInputField;
            }
            set {
                this.geometryOverrideShapeCreateInputField = value;
            }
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
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        public bool getGuardLastModifiedDate() {
            return this.guardLastModifiedDateField;
        }
        
        public void setGuardLastModifiedDate(bool val) {
            this.guardLastModifiedDateField = val;
        }
        
        public bool getUpdateSubordinates() {
            return this.updateSubordinatesField;
        }
        
        public void setUpdateSubordinates(bool val) {
            this.updateSubordinatesField = val;
        }
        
        public System.DateTime getObjLastModifiedDateGuard() {
            return this.objLastModifiedDateGuardField;
        }
        
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
        }
        
        public int getLevelsOfSubordinatesToReturn() {
            return this.levelsOfSubordinatesToReturnField;
        }
        
        public void setLevelsOfSubordinatesToReturn(int val) {
            this.levelsOfSubordinatesToReturnField = val;
        }
        
        public string getBoType() {
            return this.boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        public System.DateTime getLastModifiedDateGuard() {
            return this.lastModifiedDateGuardField;
        }
        
        public void setLastModifiedDateGuard(System.DateTime val) {
            this.lastModifiedDateGuardField = val;
        }
        
        public string getBomView() {
            return this.bomViewField;
        }
        
        public void setBomView(string val) {
            this.bomViewField = val;
        }
        
        public bool getGuardObjLastModifiedDate() {
            return this.guardObjLastModifiedDateField;
        }
        
        public void setGuardObjLastModifiedDate(bool val) {
            this.guardObjLastModifiedDateField = val;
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.sourceObjectField;
        }
        
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceObjectField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.variantRuleField;
        }
        
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantRuleField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSos() {
            return this.sosField;
        }
        
        public void setSos(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sosField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return this.directModelDatasetField;
        }
        
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.directModelDatasetField = val;
        }
        
        public CompoundCreateInput getGeometryOverrideShapeCreateInput() {
            return this.geometryOverrideShapeCreateInputField;
        }
        
        public void setGeometryOverrideShapeCreateInput(CompoundCreateInput val) {
            this.geometryOverrideShapeCreateInputField = val;
        }
    }
}
