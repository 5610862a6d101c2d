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
    public class ShapeDesignElementInfo {
        
        private bool GuardObjLastModifiedDateField;
        
        private string BoTypeField;
        
        private string ClientIdField;
        
        private System.DateTime ObjLastModifiedDateGuardField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.CompoundCreateInput CompoundCreateInputField;
        
        private double[] TransformField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDatasetField;
        
        private double[] BoundingBoxField;
        
        private AttributeInfoMap2[] AttrInfoField;
        
        private AuxiliaryObjectInfoMap2[] AuxiliaryObjectsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.CompoundCreateInput CompoundCreateInput {
            get {
                return this.CompoundCreateInputField;
            }
            set {
                this.CompoundCreateInputField = value;
            }
        }

        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.CompoundCreateInput getCompoundCreateInput() {
            return this.CompoundCreateInputField;
        }

        public void setCompoundCreateInput(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.CompoundCreateInput val) {
            this.CompoundCreateInputField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("trueshapeDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDataset {
            get {
                return this.TrueshapeDatasetField;
            }
            set {
                this.TrueshapeDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrueshapeDataset() {
            return this.TrueshapeDatasetField;
        }

        public void setTrueshapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TrueshapeDatasetField = val;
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
    }
}
