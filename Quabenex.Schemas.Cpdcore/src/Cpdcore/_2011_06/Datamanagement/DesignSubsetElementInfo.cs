namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class DesignSubsetElementInfo {
        
        private bool guardObjLastModifiedDateField;
        
        private string viewTypeField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private bool updateRecipeForAppendsAndRemovesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private bool removeChildrenAutomaticallyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;
        
        private double[] transformField;
        
        private AttributeInfoMap[] attrInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] subordinateSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetField;
        
        private StringToBoMap[] replaceSourceElementsField;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewType")]
        public string ViewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
        
        public string getViewType() {
            return viewTypeField;
        }
        
        public void setViewType(string val) {
            this.viewTypeField = val;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRecipeForAppendsAndRemoves")]
        public bool UpdateRecipeForAppendsAndRemoves {
            get {
                return this.updateRecipeForAppendsAndRemovesField;
            }
            set {
                this.updateRecipeForAppendsAndRemovesField = value;
            }
        }
        
        public bool getUpdateRecipeForAppendsAndRemoves() {
            return updateRecipeForAppendsAndRemovesField;
        }
        
        public void setUpdateRecipeForAppendsAndRemoves(bool val) {
            this.updateRecipeForAppendsAndRemovesField = val;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeChildrenAutomatically")]
        public bool RemoveChildrenAutomatically {
            get {
                return this.removeChildrenAutomaticallyField;
            }
            set {
                this.removeChildrenAutomaticallyField = value;
            }
        }
        
        public bool getRemoveChildrenAutomatically() {
            return removeChildrenAutomaticallyField;
        }
        
        public void setRemoveChildrenAutomatically(bool val) {
            this.removeChildrenAutomaticallyField = val;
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
            return elementField;
        }
        
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.elementField = val;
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
            return sourceModelField;
        }
        
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceModelField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("appendSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendSourceElements {
            get {
                return this.appendSourceElementsField;
            }
            set {
                this.appendSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getAppendSourceElements() {
            if ((this.appendSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.appendSourceElementsField);
            }
        }
        
        public void setAppendSourceElements(System.Collections.ArrayList val) {
            this.appendSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendSourceElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveSourceElements {
            get {
                return this.removeSourceElementsField;
            }
            set {
                this.removeSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveSourceElements() {
            if ((this.removeSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeSourceElementsField);
            }
        }
        
        public void setRemoveSourceElements(System.Collections.ArrayList val) {
            this.removeSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeSourceElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subordinateSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubordinateSourceElements {
            get {
                return this.subordinateSourceElementsField;
            }
            set {
                this.subordinateSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubordinateSourceElements() {
            if ((this.subordinateSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subordinateSourceElementsField);
            }
        }
        
        public void setSubordinateSourceElements(System.Collections.ArrayList val) {
            this.subordinateSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.subordinateSourceElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset {
            get {
                return this.subsetField;
            }
            set {
                this.subsetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubset() {
            return subsetField;
        }
        
        public void setSubset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replaceSourceElements")]
        public StringToBoMap[] ReplaceSourceElements {
            get {
                return this.replaceSourceElementsField;
            }
            set {
                this.replaceSourceElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getReplaceSourceElements() {
            if ((this.replaceSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.replaceSourceElementsField);
            }
        }
        
        public void setReplaceSourceElements(System.Collections.ArrayList val) {
            this.replaceSourceElementsField = new StringToBoMap[val.Count];
            val.CopyTo(this.replaceSourceElementsField);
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
