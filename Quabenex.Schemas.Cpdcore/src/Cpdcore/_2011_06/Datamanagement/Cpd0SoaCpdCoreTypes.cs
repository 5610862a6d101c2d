namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignElementsInfo {
        
        private ShapeDesignElementInfo[] shapeDesignElementsField;
        
        private ReuseDesignElementInfo[] reuseDesignElementsField;
        
        private PromissoryDesignElementInfo[] promissoryDesignElementsField;
        
        private SubordinateDesignElementInfo[] subordinateDesignElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shapeDesignElements")]
        public ShapeDesignElementInfo[] ShapeDesignElements {
            get {
                return this.shapeDesignElementsField;
            }
            set {
                this.shapeDesignElementsField = value;
            }
        }
        public System.Collections.ArrayList getShapeDesignElements() {
            if ((this.shapeDesignElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.shapeDesignElementsField);
            }
        }
        public void setShapeDesignElements(System.Collections.ArrayList val) {
            this.shapeDesignElementsField = new ShapeDesignElementInfo[val.Count];
            val.CopyTo(this.shapeDesignElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reuseDesignElements")]
        public ReuseDesignElementInfo[] ReuseDesignElements {
            get {
                return this.reuseDesignElementsField;
            }
            set {
                this.reuseDesignElementsField = value;
            }
        }
        public System.Collections.ArrayList getReuseDesignElements() {
            if ((this.reuseDesignElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.reuseDesignElementsField);
            }
        }
        public void setReuseDesignElements(System.Collections.ArrayList val) {
            this.reuseDesignElementsField = new ReuseDesignElementInfo[val.Count];
            val.CopyTo(this.reuseDesignElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("promissoryDesignElements")]
        public PromissoryDesignElementInfo[] PromissoryDesignElements {
            get {
                return this.promissoryDesignElementsField;
            }
            set {
                this.promissoryDesignElementsField = value;
            }
        }
        public System.Collections.ArrayList getPromissoryDesignElements() {
            if ((this.promissoryDesignElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.promissoryDesignElementsField);
            }
        }
        public void setPromissoryDesignElements(System.Collections.ArrayList val) {
            this.promissoryDesignElementsField = new PromissoryDesignElementInfo[val.Count];
            val.CopyTo(this.promissoryDesignElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subordinateDesignElements")]
        public SubordinateDesignElementInfo[] SubordinateDesignElements {
            get {
                return this.subordinateDesignElementsField;
            }
            set {
                this.subordinateDesignElementsField = value;
            }
        }
        public System.Collections.ArrayList getSubordinateDesignElements() {
            if ((this.subordinateDesignElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subordinateDesignElementsField);
            }
        }
        public void setSubordinateDesignElements(System.Collections.ArrayList val) {
            this.subordinateDesignElementsField = new SubordinateDesignElementInfo[val.Count];
            val.CopyTo(this.subordinateDesignElementsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignElementsInput {
        
        private CreateOrUpdateDesignElementsInfo inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateDesignElementsInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public CreateOrUpdateDesignElementsInfo getInput() {
            return this.inputField;
        }
        public void setInput(CreateOrUpdateDesignElementsInfo val) {
            this.inputField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignElementsResponse {
        
        private StringToBoMap[] clientIDMapField;
        
        private NewShapeDesignDataMap[] shapeDesignsField;
        
        private NewShapeDesignDataMap[] shapeOverrideDesignsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] unmappedEffectivityEncounteredField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private BoToBoVectorMap[] subordinateElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap {
            get {
                return this.clientIDMapField;
            }
            set {
                this.clientIDMapField = value;
            }
        }
        public System.Collections.ArrayList getClientIDMap() {
            if ((this.clientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIDMapField);
            }
        }
        public void setClientIDMap(System.Collections.ArrayList val) {
            this.clientIDMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.clientIDMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shapeDesigns")]
        public NewShapeDesignDataMap[] ShapeDesigns {
            get {
                return this.shapeDesignsField;
            }
            set {
                this.shapeDesignsField = value;
            }
        }
        public System.Collections.ArrayList getShapeDesigns() {
            if ((this.shapeDesignsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.shapeDesignsField);
            }
        }
        public void setShapeDesigns(System.Collections.ArrayList val) {
            this.shapeDesignsField = new NewShapeDesignDataMap[val.Count];
            val.CopyTo(this.shapeDesignsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shapeOverrideDesigns")]
        public NewShapeDesignDataMap[] ShapeOverrideDesigns {
            get {
                return this.shapeOverrideDesignsField;
            }
            set {
                this.shapeOverrideDesignsField = value;
            }
        }
        public System.Collections.ArrayList getShapeOverrideDesigns() {
            if ((this.shapeOverrideDesignsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.shapeOverrideDesignsField);
            }
        }
        public void setShapeOverrideDesigns(System.Collections.ArrayList val) {
            this.shapeOverrideDesignsField = new NewShapeDesignDataMap[val.Count];
            val.CopyTo(this.shapeOverrideDesignsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unmappedEffectivityEncountered")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnmappedEffectivityEncountered {
            get {
                return this.unmappedEffectivityEncounteredField;
            }
            set {
                this.unmappedEffectivityEncounteredField = value;
            }
        }
        public System.Collections.ArrayList getUnmappedEffectivityEncountered() {
            if ((this.unmappedEffectivityEncounteredField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.unmappedEffectivityEncounteredField);
            }
        }
        public void setUnmappedEffectivityEncountered(System.Collections.ArrayList val) {
            this.unmappedEffectivityEncounteredField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unmappedEffectivityEncounteredField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subordinateElements")]
        public BoToBoVectorMap[] SubordinateElements {
            get {
                return this.subordinateElementsField;
            }
            set {
                this.subordinateElementsField = value;
            }
        }
        public System.Collections.ArrayList getSubordinateElements() {
            if ((this.subordinateElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subordinateElementsField);
            }
        }
        public void setSubordinateElements(System.Collections.ArrayList val) {
            this.subordinateElementsField = new BoToBoVectorMap[val.Count];
            val.CopyTo(this.subordinateElementsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignFeaturesInput {
        
        private DesignFeatureInfo[] featureInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureInfos")]
        public DesignFeatureInfo[] FeatureInfos {
            get {
                return this.featureInfosField;
            }
            set {
                this.featureInfosField = value;
            }
        }
        public System.Collections.ArrayList getFeatureInfos() {
            if ((this.featureInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.featureInfosField);
            }
        }
        public void setFeatureInfos(System.Collections.ArrayList val) {
            this.featureInfosField = new DesignFeatureInfo[val.Count];
            val.CopyTo(this.featureInfosField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignFeaturesResponse {
        
        private StringToBoMap[] clientIDMapField;
        
        private StringToStringMap[] connectionIDMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap {
            get {
                return this.clientIDMapField;
            }
            set {
                this.clientIDMapField = value;
            }
        }
        public System.Collections.ArrayList getClientIDMap() {
            if ((this.clientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIDMapField);
            }
        }
        public void setClientIDMap(System.Collections.ArrayList val) {
            this.clientIDMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.clientIDMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectionIDMap")]
        public StringToStringMap[] ConnectionIDMap {
            get {
                return this.connectionIDMapField;
            }
            set {
                this.connectionIDMapField = value;
            }
        }
        public System.Collections.ArrayList getConnectionIDMap() {
            if ((this.connectionIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectionIDMapField);
            }
        }
        public void setConnectionIDMap(System.Collections.ArrayList val) {
            this.connectionIDMapField = new StringToStringMap[val.Count];
            val.CopyTo(this.connectionIDMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignSubsetElementsInput {
        
        private DesignSubsetElementInfo[] subsetInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetInfos")]
        public DesignSubsetElementInfo[] SubsetInfos {
            get {
                return this.subsetInfosField;
            }
            set {
                this.subsetInfosField = value;
            }
        }
        public System.Collections.ArrayList getSubsetInfos() {
            if ((this.subsetInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subsetInfosField);
            }
        }
        public void setSubsetInfos(System.Collections.ArrayList val) {
            this.subsetInfosField = new DesignSubsetElementInfo[val.Count];
            val.CopyTo(this.subsetInfosField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateDesignSubsetElementsResponse {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private DesignSubsetElementData[] dseDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dseData")]
        public DesignSubsetElementData[] DseData {
            get {
                return this.dseDataField;
            }
            set {
                this.dseDataField = value;
            }
        }
        public System.Collections.ArrayList getDseData() {
            if ((this.dseDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dseDataField);
            }
        }
        public void setDseData(System.Collections.ArrayList val) {
            this.dseDataField = new DesignSubsetElementData[val.Count];
            val.CopyTo(this.dseDataField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DesignControlElementsInfo {
        
        private bool guardObjLastModifiedDateField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private System.DateTime objLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;
        
        private CompoundCreateInput compoundCreateInputField;
        
        private double[] transformField;
        
        private double[] boundingBoxField;
        
        private AttributeInfoMap[] attrInfoField;
        
        private ControlModelInfo[] addControlledElementsField;
        
        private ControlModelInfo[] removeControlledElementsField;
        
        private ControlModelInfo[] replaceControlledElementsField;
        
        private ControlModelInfo[] deleteControlledElementsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject directModelDatasetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject trueshapeDatasetField;

        private AuxiliaryObjectInfoMap[] auxiliaryObjectsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
        public string getBoType() {
            return this.boTypeField;
        }
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
            return this.modelObjectField;
        }
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CompoundCreateInput CompoundCreateInput {
            get {
                return this.compoundCreateInputField;
            }
            set {
                this.compoundCreateInputField = value;
            }
        }
        public CompoundCreateInput getCompoundCreateInput() {
            return this.compoundCreateInputField;
        }
        public void setCompoundCreateInput(CompoundCreateInput val) {
            this.compoundCreateInputField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addControlledElements")]
        public ControlModelInfo[] AddControlledElements {
            get {
                return this.addControlledElementsField;
            }
            set {
                this.addControlledElementsField = value;
            }
        }
        public System.Collections.ArrayList getAddControlledElements() {
            if ((this.addControlledElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addControlledElementsField);
            }
        }
        public void setAddControlledElements(System.Collections.ArrayList val) {
            this.addControlledElementsField = new ControlModelInfo[val.Count];
            val.CopyTo(this.addControlledElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeControlledElements")]
        public ControlModelInfo[] RemoveControlledElements {
            get {
                return this.removeControlledElementsField;
            }
            set {
                this.removeControlledElementsField = value;
            }
        }
        public System.Collections.ArrayList getRemoveControlledElements() {
            if ((this.removeControlledElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeControlledElementsField);
            }
        }
        public void setRemoveControlledElements(System.Collections.ArrayList val) {
            this.removeControlledElementsField = new ControlModelInfo[val.Count];
            val.CopyTo(this.removeControlledElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replaceControlledElements")]
        public ControlModelInfo[] ReplaceControlledElements {
            get {
                return this.replaceControlledElementsField;
            }
            set {
                this.replaceControlledElementsField = value;
            }
        }
        public System.Collections.ArrayList getReplaceControlledElements() {
            if ((this.replaceControlledElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.replaceControlledElementsField);
            }
        }
        public void setReplaceControlledElements(System.Collections.ArrayList val) {
            this.replaceControlledElementsField = new ControlModelInfo[val.Count];
            val.CopyTo(this.replaceControlledElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deleteControlledElements")]
        public ControlModelInfo[] DeleteControlledElements {
            get {
                return this.deleteControlledElementsField;
            }
            set {
                this.deleteControlledElementsField = value;
            }
        }
        public System.Collections.ArrayList getDeleteControlledElements() {
            if ((this.deleteControlledElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deleteControlledElementsField);
            }
        }
        public void setDeleteControlledElements(System.Collections.ArrayList val) {
            this.deleteControlledElementsField = new ControlModelInfo[val.Count];
            val.CopyTo(this.deleteControlledElementsField);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
            return this.trueshapeDatasetField;
        }
        public void setTrueshapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.trueshapeDatasetField = val;
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DesignFeatureConnectionInfo {
        
        private string clientIdField;
        
        private string csIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designElementField;
        
        private AttributeInfoMap[] attrInfoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("csId")]
        public string CsId {
            get {
                return this.csIdField;
            }
            set {
                this.csIdField = value;
            }
        }
        public string getCsId() {
            return this.csIdField;
        }
        public void setCsId(string val) {
            this.csIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("designElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignElement {
            get {
                return this.designElementField;
            }
            set {
                this.designElementField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignElement() {
            return this.designElementField;
        }
        public void setDesignElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.designElementField = val;
        }
        
        /// <remarks/>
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
    }
}
