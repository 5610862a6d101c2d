using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class DesignSubsetsData {
        
        private string dseCsIDField;
        
        private string clientIDField;
        
        private ModelObject subsetElementField;
        
        private ModelObject subsetInstanceField;
        
        private BoToBoMap3[] subordinateMapField;
        
        private BoToStringMap4[] csIDMapField;
        
        private ModelObject[] appendedSourceElementListField;
        
        private ModelObject[] removedSourceElementListField;
        
        private BoToBoMap3[] contentObjInfoInContextMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dseCsID")]
        public string DseCsID {
            get {
                return this.dseCsIDField;
            }
            set {
                this.dseCsIDField = value;
            }
        }
        
        public string getDseCsID() {
            return this.dseCsIDField;
        }
        
        public void setDseCsID(string val) {
            this.dseCsIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subsetElement")]
        public ModelObject SubsetElement {
            get {
                return this.subsetElementField;
            }
            set {
                this.subsetElementField = value;
            }
        }
        
        public ModelObject getSubsetElement() {
            return this.subsetElementField;
        }
        
        public void setSubsetElement(ModelObject val) {
            this.subsetElementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subsetInstance")]
        public ModelObject SubsetInstance {
            get {
                return this.subsetInstanceField;
            }
            set {
                this.subsetInstanceField = value;
            }
        }
        
        public ModelObject getSubsetInstance() {
            return this.subsetInstanceField;
        }
        
        public void setSubsetInstance(ModelObject val) {
            this.subsetInstanceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subordinateMap")]
        public BoToBoMap3[] SubordinateMap {
            get {
                return this.subordinateMapField;
            }
            set {
                this.subordinateMapField = value;
            }
        }
        
        public ArrayList getSubordinateMap() {
            if ((this.subordinateMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.subordinateMapField);
            }
        }
        
        public void setSubordinateMap(ArrayList val) {
            this.subordinateMapField = new BoToBoMap3[val.Count];
            val.CopyTo(this.subordinateMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("csIDMap")]
        public BoToStringMap4[] CsIDMap {
            get {
                return this.csIDMapField;
            }
            set {
                this.csIDMapField = value;
            }
        }
        
        public ArrayList getCsIDMap() {
            if ((this.csIDMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.csIDMapField);
            }
        }
        
        public void setCsIDMap(ArrayList val) {
            this.csIDMapField = new BoToStringMap4[val.Count];
            val.CopyTo(this.csIDMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appendedSourceElementList")]
        public ModelObject[] AppendedSourceElementList {
            get {
                return this.appendedSourceElementListField;
            }
            set {
                this.appendedSourceElementListField = value;
            }
        }
        
        public ArrayList getAppendedSourceElementList() {
            if ((this.appendedSourceElementListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.appendedSourceElementListField);
            }
        }
        
        public void setAppendedSourceElementList(ArrayList val) {
            this.appendedSourceElementListField = new ModelObject[val.Count];
            val.CopyTo(this.appendedSourceElementListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("removedSourceElementList")]
        public ModelObject[] RemovedSourceElementList {
            get {
                return this.removedSourceElementListField;
            }
            set {
                this.removedSourceElementListField = value;
            }
        }
        
        public ArrayList getRemovedSourceElementList() {
            if ((this.removedSourceElementListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.removedSourceElementListField);
            }
        }
        
        public void setRemovedSourceElementList(ArrayList val) {
            this.removedSourceElementListField = new ModelObject[val.Count];
            val.CopyTo(this.removedSourceElementListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("contentObjInfoInContextMap")]
        public BoToBoMap3[] ContentObjInfoInContextMap {
            get {
                return this.contentObjInfoInContextMapField;
            }
            set {
                this.contentObjInfoInContextMapField = value;
            }
        }
        
        public ArrayList getContentObjInfoInContextMap() {
            if ((this.contentObjInfoInContextMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.contentObjInfoInContextMapField);
            }
        }
        
        public void setContentObjInfoInContextMap(ArrayList val) {
            this.contentObjInfoInContextMapField = new BoToBoMap3[val.Count];
            val.CopyTo(this.contentObjInfoInContextMapField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class DesignSubsetsInfo {
        
        private bool guardObjLastModifiedDateField;
        
        private string viewTypeField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private bool updateRecipeForAppendsAndRemovesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private bool removeChildrenAutomaticallyField;
        
        private ModelObject elementField;
        
        private ModelObject modelObjectField;
        
        private ModelObject sourceModelField;
        
        private double[] transformField;
        
        private AttributeInfoMap3[] attrInfoField;
        
        private ModelObject[] applyTargetPropertiesToElementsField;
        
        private ModelObject[] appendSourceElementsField;
        
        private ModelObject[] removeSourceElementsField;
        
        private ModelObject[] subordinateSourceElementsField;
        
        private ModelObject subsetField;
        
        private StringToBoMap4[] replaceSourceElementsField;
        
        private AuxiliaryObjectInfoMap3[] auxiliaryObjectsField;
        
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
            return this.guardObjLastModifiedDateField;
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
            return this.viewTypeField;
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
            return this.boTypeField;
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
            return this.clientIdField;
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
            return this.updateRecipeForAppendsAndRemovesField;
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
            return this.objLastModifiedDateGuardField;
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
            return this.removeChildrenAutomaticallyField;
        }
        
        public void setRemoveChildrenAutomatically(bool val) {
            this.removeChildrenAutomaticallyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("element")]
        public ModelObject Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        public ModelObject getElement() {
            return this.elementField;
        }
        
        public void setElement(ModelObject val) {
            this.elementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public ModelObject ModelObject {
            get {
                return this.modelObjectField;
            }
            set {
                this.modelObjectField = value;
            }
        }
        
        public ModelObject getModelObject() {
            return this.modelObjectField;
        }
        
        public void setModelObject(ModelObject val) {
            this.modelObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public ModelObject SourceModel {
            get {
                return this.sourceModelField;
            }
            set {
                this.sourceModelField = value;
            }
        }
        
        public ModelObject getSourceModel() {
            return this.sourceModelField;
        }
        
        public void setSourceModel(ModelObject val) {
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
        public AttributeInfoMap3[] AttrInfo {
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
            this.attrInfoField = new AttributeInfoMap3[val.Count];
            val.CopyTo(this.attrInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("applyTargetPropertiesToElements")]
        public ModelObject[] ApplyTargetPropertiesToElements {
            get {
                return this.applyTargetPropertiesToElementsField;
            }
            set {
                this.applyTargetPropertiesToElementsField = value;
            }
        }
        
        public ArrayList getApplyTargetPropertiesToElements() {
            if ((this.applyTargetPropertiesToElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.applyTargetPropertiesToElementsField);
            }
        }
        
        public void setApplyTargetPropertiesToElements(ArrayList val) {
            this.applyTargetPropertiesToElementsField = new ModelObject[val.Count];
            val.CopyTo(this.applyTargetPropertiesToElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appendSourceElements")]
        public ModelObject[] AppendSourceElements {
            get {
                return this.appendSourceElementsField;
            }
            set {
                this.appendSourceElementsField = value;
            }
        }
        
        public ArrayList getAppendSourceElements() {
            if ((this.appendSourceElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.appendSourceElementsField);
            }
        }
        
        public void setAppendSourceElements(ArrayList val) {
            this.appendSourceElementsField = new ModelObject[val.Count];
            val.CopyTo(this.appendSourceElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("removeSourceElements")]
        public ModelObject[] RemoveSourceElements {
            get {
                return this.removeSourceElementsField;
            }
            set {
                this.removeSourceElementsField = value;
            }
        }
        
        public ArrayList getRemoveSourceElements() {
            if ((this.removeSourceElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.removeSourceElementsField);
            }
        }
        
        public void setRemoveSourceElements(ArrayList val) {
            this.removeSourceElementsField = new ModelObject[val.Count];
            val.CopyTo(this.removeSourceElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("subordinateSourceElements")]
        public ModelObject[] SubordinateSourceElements {
            get {
                return this.subordinateSourceElementsField;
            }
            set {
                this.subordinateSourceElementsField = value;
            }
        }
        
        public ArrayList getSubordinateSourceElements() {
            if ((this.subordinateSourceElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.subordinateSourceElementsField);
            }
        }
        
        public void setSubordinateSourceElements(ArrayList val) {
            this.subordinateSourceElementsField = new ModelObject[val.Count];
            val.CopyTo(this.subordinateSourceElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public ModelObject Subset {
            get {
                return this.subsetField;
            }
            set {
                this.subsetField = value;
            }
        }
        
        public ModelObject getSubset() {
            return this.subsetField;
        }
        
        public void setSubset(ModelObject val) {
            this.subsetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("replaceSourceElements")]
        public StringToBoMap4[] ReplaceSourceElements {
            get {
                return this.replaceSourceElementsField;
            }
            set {
                this.replaceSourceElementsField = value;
            }
        }
        
        public ArrayList getReplaceSourceElements() {
            if ((this.replaceSourceElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.replaceSourceElementsField);
            }
        }
        
        public void setReplaceSourceElements(ArrayList val) {
            this.replaceSourceElementsField = new StringToBoMap4[val.Count];
            val.CopyTo(this.replaceSourceElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap3[] AuxiliaryObjects {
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
            this.auxiliaryObjectsField = new AuxiliaryObjectInfoMap3[val.Count];
            val.CopyTo(this.auxiliaryObjectsField);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class GetProductConfigurationsInput {
        
        private string productNameSpaceField;
        
        private string productNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
        public string ProductNameSpace {
            get {
                return this.productNameSpaceField;
            }
            set {
                this.productNameSpaceField = value;
            }
        }
        
        public string getProductNameSpace() {
            return this.productNameSpaceField;
        }
        
        public void setProductNameSpace(string val) {
            this.productNameSpaceField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string getProductName() {
            return this.productNameField;
        }
        
        public void setProductName(string val) {
            this.productNameField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class StringToBoMap4 {
        
        private string keyField;
        
        private ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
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
        public ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(ModelObject val) {
            this.valueField = val;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class VariantCriteriaResponse {
        
        private ModelObject[] variantCriteriaField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("variantCriteria")]
        public ModelObject[] VariantCriteria {
            get {
                return this.variantCriteriaField;
            }
            set {
                this.variantCriteriaField = value;
            }
        }
        
        public ArrayList getVariantCriteria() {
            if ((this.variantCriteriaField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.variantCriteriaField);
            }
        }
        
        public void setVariantCriteria(ArrayList val) {
            this.variantCriteriaField = new ModelObject[val.Count];
            val.CopyTo(this.variantCriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }

}

namespace Quabenex.Schemas.Cpdcore._2014_10.Structureexpand {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/StructureExpand", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class BoToBoMap2 {
        
        private ModelObject keyField;
        
        private ModelObject valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(ModelObject val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(ModelObject val) {
            this.valueField = val;
        }
    }
}
