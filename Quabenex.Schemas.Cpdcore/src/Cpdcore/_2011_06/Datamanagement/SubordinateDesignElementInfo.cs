namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubordinateDesignElementInfo {
        private bool guardObjLastModifiedDateField;
        
        private string clientIdField;
        
        private System.DateTime objLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;
        
        private double[] transformField;
        
        private AttributeInfoMap[] attrInfoField;

        private CompoundCreateInput geometryOverrideShapeCreateInputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;
        
        private double[] boundingBoxField;
        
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

        public CompoundCreateInput getGeometryOverrideShapeCreateInput() {
            return this.geometryOverrideShapeCreateInputField;
        }
        
        public void setGeometryOverrideShapeCreateInput(CompoundCreateInput val) {
            this.geometryOverrideShapeCreateInputField = val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return this.directModelDatasetField;
        }
        
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.directModelDatasetField = val;
        }
    }
}
