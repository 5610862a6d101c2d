namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class PromissoryDesignElementInfo
    {
        private bool GuardObjLastModifiedDateField;

        private string BoTypeField;

        private string ClientIdField;

        private System.DateTime ObjLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ElementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;

        private double[] BoundingBoxField;

        private AttributeInfoMap[] AttrInfoField;

        private AuxiliaryObjectInfoMap[] AuxiliaryObjectsField;
        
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
        /// <remarks/>
        public bool getGuardObjLastModifiedDate() {
            return this.GuardObjLastModifiedDateField;
        }
        
        /// <remarks/>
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
        /// <remarks/>
        public string getBoType() {
            return this.BoTypeField;
        }
        
        /// <remarks/>
        public void setBoType(string val) {
            this.BoTypeField = val;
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
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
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
        /// <remarks/>
        public System.DateTime getObjLastModifiedDateGuard() {
            return this.ObjLastModifiedDateGuardField;
        }
        
        /// <remarks/>
        public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.ObjLastModifiedDateGuardField = val;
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
            return this.ElementField;
        }
        
        /// <remarks/>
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.ModelObjectField;
        }
        
        /// <remarks/>
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelObjectField = val;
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
        /// <remarks/>
        public System.Collections.ArrayList getBoundingBox() {
            if ((this.BoundingBoxField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoundingBoxField);
            }
        }
        
        /// <remarks/>
        public void setBoundingBox(System.Collections.ArrayList val) {
            this.BoundingBoxField = new double[val.Count];
            val.CopyTo(this.BoundingBoxField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAttrInfo() {
            if ((this.AttrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrInfoField);
            }
        }
        
        /// <remarks/>
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.AttrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttrInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap[] AuxiliaryObjects {
            get {
                return this.AuxiliaryObjectsField;
            }
            set {
                this.AuxiliaryObjectsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAuxiliaryObjects() {
            if ((this.AuxiliaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AuxiliaryObjectsField);
            }
        }
        
        /// <remarks/>
        public void setAuxiliaryObjects(System.Collections.ArrayList val) {
            this.AuxiliaryObjectsField = new AuxiliaryObjectInfoMap[val.Count];
            val.CopyTo(this.AuxiliaryObjectsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class QueryRelatedPrimaryObjectsInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;

        private RelatedObjectInput[] InputObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.ConfigurationContextField;
        }
        
        /// <remarks/>
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigurationContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public RelatedObjectInput[] InputObjects {
            get {
                return this.InputObjectsField;
            }
            set {
                this.InputObjectsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getInputObjects() {
            if ((this.InputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectsField);
            }
        }
        
        /// <remarks/>
        public void setInputObjects(System.Collections.ArrayList val) {
            this.InputObjectsField = new RelatedObjectInput[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class QueryRelatedSecondaryObjectsInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;

        private RelatedObjectInput[] InputObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.ConfigurationContextField;
        }
        
        /// <remarks/>
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigurationContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public RelatedObjectInput[] InputObjects {
            get {
                return this.InputObjectsField;
            }
            set {
                this.InputObjectsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getInputObjects() {
            if ((this.InputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectsField);
            }
        }
        
        /// <remarks/>
        public void setInputObjects(System.Collections.ArrayList val) {
            this.InputObjectsField = new RelatedObjectInput[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelatedObjectFilter
    {
        private string RelationTypeNameField;

        private string OtherSideObjectTypeNameField;

        private RelationAttributeFilter[] FiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.RelationTypeNameField;
            }
            set {
                this.RelationTypeNameField = value;
            }
        }
        /// <remarks/>
        public string getRelationTypeName() {
            return this.RelationTypeNameField;
        }
        
        /// <remarks/>
        public void setRelationTypeName(string val) {
            this.RelationTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="otherSideObjectTypeName")]
        public string OtherSideObjectTypeName {
            get {
                return this.OtherSideObjectTypeNameField;
            }
            set {
                this.OtherSideObjectTypeNameField = value;
            }
        }
        /// <remarks/>
        public string getOtherSideObjectTypeName() {
            return this.OtherSideObjectTypeNameField;
        }
        
        /// <remarks/>
        public void setOtherSideObjectTypeName(string val) {
            this.OtherSideObjectTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public RelationAttributeFilter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        
        /// <remarks/>
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new RelationAttributeFilter[val.Count];
            val.CopyTo(this.FiltersField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelatedObjectInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;

        private RelatedObjectFilter[] FiltersField;
        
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.SourceObjectField;
        }
        
        /// <remarks/>
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public RelatedObjectFilter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        
        /// <remarks/>
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new RelatedObjectFilter[val.Count];
            val.CopyTo(this.FiltersField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelatedObjectOutput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;

        private RelationInfo[] RelationInfosField;
        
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.SourceObjectField;
        }
        
        /// <remarks/>
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationInfos")]
        public RelationInfo[] RelationInfos {
            get {
                return this.RelationInfosField;
            }
            set {
                this.RelationInfosField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRelationInfos() {
            if ((this.RelationInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationInfosField);
            }
        }
        
        /// <remarks/>
        public void setRelationInfos(System.Collections.ArrayList val) {
            this.RelationInfosField = new RelationInfo[val.Count];
            val.CopyTo(this.RelationInfosField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelatedObjectsResponse
    {
        private RelatedObjectOutput[] OutputObjectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
        public RelatedObjectOutput[] OutputObjects {
            get {
                return this.OutputObjectsField;
            }
            set {
                this.OutputObjectsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getOutputObjects() {
            if ((this.OutputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputObjectsField);
            }
        }
        
        /// <remarks/>
        public void setOutputObjects(System.Collections.ArrayList val) {
            this.OutputObjectsField = new RelatedObjectOutput[val.Count];
            val.CopyTo(this.OutputObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelationAttributeFilter
    {
        private string AttributeNameField;

        private string AttributeTypeField;

        private RelationAttributeValues AttributeValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }
        /// <remarks/>
        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        /// <remarks/>
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeType")]
        public string AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                this.AttributeTypeField = value;
            }
        }
        /// <remarks/>
        public string getAttributeType() {
            return this.AttributeTypeField;
        }
        
        /// <remarks/>
        public void setAttributeType(string val) {
            this.AttributeTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
        public RelationAttributeValues AttributeValues {
            get {
                return this.AttributeValuesField;
            }
            set {
                this.AttributeValuesField = value;
            }
        }
        /// <remarks/>
        public RelationAttributeValues getAttributeValues() {
            return this.AttributeValuesField;
        }
        
        /// <remarks/>
        public void setAttributeValues(RelationAttributeValues val) {
            this.AttributeValuesField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelationAttributeValues
    {
        private bool[] BooleanValuesField;

        private int[] IntegerValuesField;

        private string[] StringValuesField;

        private double[] DoubleValuesField;

        private System.DateTime[] DateValuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("booleanValues")]
        public bool[] BooleanValues {
            get {
                return this.BooleanValuesField;
            }
            set {
                this.BooleanValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getBooleanValues() {
            if ((this.BooleanValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BooleanValuesField);
            }
        }
        
        /// <remarks/>
        public void setBooleanValues(System.Collections.ArrayList val) {
            this.BooleanValuesField = new bool[val.Count];
            val.CopyTo(this.BooleanValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerValues")]
        public int[] IntegerValues {
            get {
                return this.IntegerValuesField;
            }
            set {
                this.IntegerValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getIntegerValues() {
            if ((this.IntegerValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntegerValuesField);
            }
        }
        
        /// <remarks/>
        public void setIntegerValues(System.Collections.ArrayList val) {
            this.IntegerValuesField = new int[val.Count];
            val.CopyTo(this.IntegerValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringValues")]
        public string[] StringValues {
            get {
                return this.StringValuesField;
            }
            set {
                this.StringValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getStringValues() {
            if ((this.StringValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValuesField);
            }
        }
        
        /// <remarks/>
        public void setStringValues(System.Collections.ArrayList val) {
            this.StringValuesField = new string[val.Count];
            val.CopyTo(this.StringValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doubleValues")]
        public double[] DoubleValues {
            get {
                return this.DoubleValuesField;
            }
            set {
                this.DoubleValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getDoubleValues() {
            if ((this.DoubleValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleValuesField);
            }
        }
        
        /// <remarks/>
        public void setDoubleValues(System.Collections.ArrayList val) {
            this.DoubleValuesField = new double[val.Count];
            val.CopyTo(this.DoubleValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateValues")]
        public System.DateTime[] DateValues {
            get {
                return this.DateValuesField;
            }
            set {
                this.DateValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getDateValues() {
            if ((this.DateValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateValuesField);
            }
        }
        
        /// <remarks/>
        public void setDateValues(System.Collections.ArrayList val) {
            this.DateValuesField = new System.DateTime[val.Count];
            val.CopyTo(this.DateValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagValues")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValues {
            get {
                return this.TagValuesField;
            }
            set {
                this.TagValuesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getTagValues() {
            if ((this.TagValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagValuesField);
            }
        }
        
        /// <remarks/>
        public void setTagValues(System.Collections.ArrayList val) {
            this.TagValuesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TagValuesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public partial class RelationInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherSideObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObject {
            get {
                return this.OtherSideObjectField;
            }
            set {
                this.OtherSideObjectField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObject() {
            return this.OtherSideObjectField;
        }
        
        /// <remarks/>
        public void setOtherSideObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OtherSideObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationObject {
            get {
                return this.RelationObjectField;
            }
            set {
                this.RelationObjectField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationObject() {
            return this.RelationObjectField;
        }
        
        /// <remarks/>
        public void setRelationObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RelationObjectField = val;
        }
    }
}
