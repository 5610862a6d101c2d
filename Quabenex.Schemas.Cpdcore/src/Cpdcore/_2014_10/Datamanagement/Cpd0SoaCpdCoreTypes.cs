namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SourceModelInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class SourceModelInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetDefinitionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] includeSourceElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceModelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsetDefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetDefinition {
            get {
                return this.subsetDefinitionField;
            }
            set {
                this.subsetDefinitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetDefinition() {
            return this.subsetDefinitionField;
        }
        
        public void setSubsetDefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetDefinitionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElements {
            get {
                return this.includeSourceElementsField;
            }
            set {
                this.includeSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getIncludeSourceElements() {
            if ((this.includeSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.includeSourceElementsField);
            }
        }
        
        public void setIncludeSourceElements(System.Collections.ArrayList val) {
            this.includeSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.includeSourceElementsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("StringToBoMap3", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class StringToBoMap3 {
        
        private string keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SubordinateDesignElementInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class SubordinateDesignElementInfo {
        
        private bool guardObjLastModifiedDateField;

        private string clientIdField;

        private int removeOverrideField;

        private System.DateTime objLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;

        private double[] transformField;

        private AttributeInfoMap2[] attrInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;

        private double[] boundingBoxField;

        private AuxiliaryObjectInfoMap2[] auxiliaryObjectsField;

        private ShapeOverrideInfo shapeOverrideInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.guardObjLastModifiedDateField;
            }
            set {
                this.guardObjLastModifiedDateField = value;
            }
        }
        
        public bool getGuardObjLastModifiedDate() {
            return this.guardObjLastModifiedDateField;
        }
        
        public void setGuardObjLastModifiedDate(bool val) {
            this.guardObjLastModifiedDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("removeOverride")]
        public int RemoveOverride {
            get {
                return this.removeOverrideField;
            }
            set {
                this.removeOverrideField = value;
            }
        }
        
        public int getRemoveOverride() {
            return this.removeOverrideField;
        }
        
        public void setRemoveOverride(int val) {
            this.removeOverrideField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }
        
        public System.DateTime getObjLastModifiedDateGuard() {
            return this.objLastModifiedDateGuardField;
        }
        
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
            return this.elementField;
        }
        
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.elementField = val;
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
        public AttributeInfoMap2[] AttrInfo {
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
            this.attrInfoField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.attrInfoField);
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
            return this.directModelDatasetField;
        }
        
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.directModelDatasetField = val;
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
        
        public System.Collections.ArrayList getBoundingBox() {
            if ((this.boundingBoxField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boundingBoxField);
            }
        }
        
        public void setBoundingBox(System.Collections.ArrayList val) {
            this.boundingBoxField = new double[val.Count];
            val.CopyTo(this.boundingBoxField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap2[] AuxiliaryObjects {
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
            this.auxiliaryObjectsField = new AuxiliaryObjectInfoMap2[val.Count];
            val.CopyTo(this.auxiliaryObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shapeOverrideInput")]
        public ShapeOverrideInfo ShapeOverrideInput {
            get {
                return this.shapeOverrideInputField;
            }
            set {
                this.shapeOverrideInputField = value;
            }
        }
        
        public ShapeOverrideInfo getShapeOverrideInput() {
            return this.shapeOverrideInputField;
        }
        
        public void setShapeOverrideInput(ShapeOverrideInfo val) {
            this.shapeOverrideInputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateInstantiationContentInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class UpdateInstantiationContentInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelReuseField;

        private SourceModelInfo sourceModelField;

        private AttrInfoMap[] attrInfoField;

        private ReuseModelMiscInfo miscInfoField;

        private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo auxiliaryObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("modelReuse")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelReuse {
            get {
                return this.modelReuseField;
            }
            set {
                this.modelReuseField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelReuse() {
            return this.modelReuseField;
        }
        
        public void setModelReuse(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelReuseField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public SourceModelInfo SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        public SourceModelInfo getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(SourceModelInfo val) {
            this.sourceModelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttrInfoMap[] AttrInfo {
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
            this.attrInfoField = new AttrInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("miscInfo")]
        public ReuseModelMiscInfo MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        public ReuseModelMiscInfo getMiscInfo() {
            return this.miscInfoField;
        }
        
        public void setMiscInfo(ReuseModelMiscInfo val) {
            this.miscInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo AuxiliaryObjects {
            get {
                return this.auxiliaryObjectsField;
            }
            set {
                this.auxiliaryObjectsField = value;
            }
        }
        
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo getAuxiliaryObjects() {
            return this.auxiliaryObjectsField;
        }
        
        public void setAuxiliaryObjects(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo val) {
            this.auxiliaryObjectsField = val;
        }
    }
}
