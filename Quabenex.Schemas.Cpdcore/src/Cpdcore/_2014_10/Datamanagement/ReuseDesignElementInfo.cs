namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class ReuseDesignElementInfo {
        
        private string ClientIdField;
        
        private bool GuardLastModifiedDateField;
        
        private bool UpdateSubordinatesField;
        
        private int RemoveOverrideField;
        
        private System.DateTime ObjLastModifiedDateGuardField;
        
        private int LevelsOfSubordinatesToReturnField;
        
        private string BoTypeField;
        
        private System.DateTime LastModifiedDateGuardField;
        
        private string BomViewField;
        
        private bool GuardObjLastModifiedDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SosField;
        
        private double[] TransformField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDatasetField;
        
        private double[] BoundingBoxField;
        
        private AttributeInfoMap2[] AttrInfoField;
        
        private AuxiliaryObjectInfoMap2[] AuxiliaryObjectsField;
        
        private ShapeOverrideInfo ShapeOverrideInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = global::System.Convert.ToString(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardLastModifiedDate")]
        public bool GuardLastModifiedDate {
            get {
                return this.GuardLastModifiedDateField;
            }
            set {
                this.GuardLastModifiedDateField = value;
            }
        }

        public bool getGuardLastModifiedDate() {
            return this.GuardLastModifiedDateField;
        }

        public void setGuardLastModifiedDate(bool val) {
            this.GuardLastModifiedDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateSubordinates")]
        public bool UpdateSubordinates {
            get {
                return this.UpdateSubordinatesField;
            }
            set {
                this.UpdateSubordinatesField = value;
            }
        }

        public bool getUpdateSubordinates() {
            return this.UpdateSubordinatesField;
        }

        public void setUpdateSubordinates(bool val) {
            this.UpdateSubordinatesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeOverride")]
        public int RemoveOverride {
            get {
                return this.RemoveOverrideField;
            }
            set {
                this.RemoveOverrideField = value;
            }
        }

        public int getRemoveOverride() {
            return this.RemoveOverrideField;
        }

        public void setRemoveOverride(int val) {
            this.RemoveOverrideField = global::System.Convert.ToInt32(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.ObjLastModifiedDateGuardField;
            }
            set {
                this.ObjLastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getObjLastModifiedDateGuard() {
            return this.ObjLastModifiedDateGuardField;
        }

        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.ObjLastModifiedDateGuardField = global::System.Convert.ToDateTime(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsOfSubordinatesToReturn")]
        public int LevelsOfSubordinatesToReturn {
            get {
                return this.LevelsOfSubordinatesToReturnField;
            }
            set {
                this.LevelsOfSubordinatesToReturnField = value;
            }
        }

        public int getLevelsOfSubordinatesToReturn() {
            return this.LevelsOfSubordinatesToReturnField;
        }

        public void setLevelsOfSubordinatesToReturn(int val) {
            this.LevelsOfSubordinatesToReturnField = global::System.Convert.ToInt32(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.BoTypeField;
            }
            set {
                this.BoTypeField = value;
            }
        }

        public string getBoType() {
            return this.BoTypeField;
        }

        public void setBoType(string val) {
            this.BoTypeField = global::System.Convert.ToString(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard {
            get {
                return this.LastModifiedDateGuardField;
            }
            set {
                this.LastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getLastModifiedDateGuard() {
            return this.LastModifiedDateGuardField;
        }

        public void setLastModifiedDateGuard(System.DateTime val) {
            this.LastModifiedDateGuardField = global::System.Convert.ToDateTime(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomView")]
        public string BomView {
            get {
                return this.BomViewField;
            }
            set {
                this.BomViewField = value;
            }
        }

        public string getBomView() {
            return this.BomViewField;
        }

        public void setBomView(string val) {
            this.BomViewField = global::System.Convert.ToString(val);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.GuardObjLastModifiedDateField;
            }
            set {
                this.GuardObjLastModifiedDateField = value;
            }
        }

        public bool getGuardObjLastModifiedDate() {
            return this.GuardObjLastModifiedDateField;
        }

        public void setGuardObjLastModifiedDate(bool val) {
            this.GuardObjLastModifiedDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element {
            get {
                return this.ElementField;
            }
            set {
                this.ElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
            return this.ElementField;
        }

        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.ModelObjectField;
            }
            set {
                this.ModelObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.ModelObjectField;
        }

        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get {
                return this.SourceObjectField;
            }
            set {
                this.SourceObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.SourceObjectField;
        }

        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.RevRuleField;
        }

        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RevRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.VariantRuleField;
            }
            set {
                this.VariantRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.VariantRuleField;
        }

        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.VariantRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sos")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Sos {
            get {
                return this.SosField;
            }
            set {
                this.SosField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSos() {
            return this.SosField;
        }

        public void setSos(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SosField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.TransformField;
            }
            set {
                this.TransformField = value;
            }
        }

        public System.Collections.ArrayList getTransform() {
            if ((this.TransformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransformField);
            }
        }

        public void setTransform(System.Collections.ArrayList val) {
            double[] valAsArray = (double[])val.ToArray(typeof(double));
            this.TransformField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDataset {
            get {
                return this.DirectModelDatasetField;
            }
            set {
                this.DirectModelDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return this.DirectModelDatasetField;
        }

        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DirectModelDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox {
            get {
                return this.BoundingBoxField;
            }
            set {
                this.BoundingBoxField = value;
            }
        }

        public System.Collections.ArrayList getBoundingBox() {
            if ((this.BoundingBoxField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoundingBoxField);
            }
        }

        public void setBoundingBox(System.Collections.ArrayList val) {
            double[] valAsArray = (double[])val.ToArray(typeof(double));
            this.BoundingBoxField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap2[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttrInfo() {
            if ((this.AttrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrInfoField);
            }
        }

        public void setAttrInfo(System.Collections.ArrayList val) {
            AttributeInfoMap2[] valAsArray = (AttributeInfoMap2[])val.ToArray(typeof(AttributeInfoMap2));
            this.AttrInfoField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap2[] AuxiliaryObjects {
            get {
                return this.AuxiliaryObjectsField;
            }
            set {
                this.AuxiliaryObjectsField = value;
            }
        }

        public System.Collections.ArrayList getAuxiliaryObjects() {
            if ((this.AuxiliaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AuxiliaryObjectsField);
            }
        }

        public void setAuxiliaryObjects(System.Collections.ArrayList val) {
            AuxiliaryObjectInfoMap2[] valAsArray = (AuxiliaryObjectInfoMap2[])val.ToArray(typeof(AuxiliaryObjectInfoMap2));
            this.AuxiliaryObjectsField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shapeOverrideInput")]
        public ShapeOverrideInfo ShapeOverrideInput {
            get {
                return this.ShapeOverrideInputField;
            }
            set {
                this.ShapeOverrideInputField = value;
            }
        }

        public ShapeOverrideInfo getShapeOverrideInput() {
            return this.ShapeOverrideInputField;
        }

        public void setShapeOverrideInput(ShapeOverrideInfo val) {
            this.ShapeOverrideInputField = val;
        }
    }
}
