namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class AttrExchangeMappingSetValue {
        
        private string tcPropertyValueField;
        
        private AttrExchangeMapping attrExchangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcPropertyValue")]
        public string TcPropertyValue {
            get {
                return this.tcPropertyValueField;
            }
            set {
                this.tcPropertyValueField = value;
            }
        }
        
        public string getTcPropertyValue() {
            return this.TcPropertyValue;
        }
        
        public void setTcPropertyValue(string val) {
            this.TcPropertyValue = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrExchange")]
        public AttrExchangeMapping AttrExchange {
            get {
                return this.attrExchangeField;
            }
            set {
                this.attrExchangeField = value;
            }
        }
        
        public AttrExchangeMapping getAttrExchange() {
            return this.AttrExchange;
        }
        
        public void setAttrExchange(AttrExchangeMapping val) {
            this.AttrExchange = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class AttrExchangeMapping {
        
        private string foreignObjectPropertyNameField;

        private MappingObject mappingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foreignObjectPropertyName")]
        public string ForeignObjectPropertyName {
            get {
                return this.foreignObjectPropertyNameField;
            }
            set {
                this.foreignObjectPropertyNameField = value;
            }
        }
        
        public string getForeignObjectPropertyName() {
            return this.ForeignObjectPropertyName;
        }
        
        public void setForeignObjectPropertyName(string val) {
            this.ForeignObjectPropertyName = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        public MappingObject Mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }
        
        public MappingObject getMapping() {
            return this.Mapping;
        }
        
        public void setMapping(MappingObject val) {
            this.Mapping = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class FailedObjInfo {
        private string failedForeignObjectNameField;

        private string[] errorStackField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failedForeignObjectName")]
        public string FailedForeignObjectName {
            get {
                return this.failedForeignObjectNameField;
            }
            set {
                this.failedForeignObjectNameField = value;
            }
        }
        
        public string getFailedForeignObjectName() {
            return this.FailedForeignObjectName;
        }
        
        public void setFailedForeignObjectName(string val) {
            this.FailedForeignObjectName = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorStack")]
        public string[] ErrorStack {
            get {
                return this.errorStackField;
            }
            set {
                this.errorStackField = value;
            }
        }
        
        public System.Collections.ArrayList getErrorStack() {
            if ((this.ErrorStack == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ErrorStack);
            }
        }
        
        public void setErrorStack(System.Collections.ArrayList val) {
            this.ErrorStack = ((string[])(val.ToArray(typeof(string))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class MappingObject {
        private string referencedNameField;

        private string objectTypeField;

        private string attributeNameField;

        private string pathField;

        private MappingObject[] nextLevelMappedObjectField;

        private Relation[] relationObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="referencedName")]
        public string ReferencedName {
            get {
                return this.referencedNameField;
            }
            set {
                this.referencedNameField = value;
            }
        }
        
        public string getReferencedName() {
            return this.ReferencedName;
        }
        
        public void setReferencedName(string val) {
            this.ReferencedName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public string getObjectType() {
            return this.ObjectType;
        }
        
        public void setObjectType(string val) {
            this.ObjectType = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        public string getAttributeName() {
            return this.AttributeName;
        }
        
        public void setAttributeName(string val) {
            this.AttributeName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        public string getPath() {
            return this.Path;
        }
        
        public void setPath(string val) {
            this.Path = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nextLevelMappedObject")]
        public MappingObject[] NextLevelMappedObject {
            get {
                return this.nextLevelMappedObjectField;
            }
            set {
                this.nextLevelMappedObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getNextLevelMappedObject() {
            if ((this.NextLevelMappedObject == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NextLevelMappedObject);
            }
        }
        
        public void setNextLevelMappedObject(System.Collections.ArrayList val) {
            this.NextLevelMappedObject = ((MappingObject[])(val.ToArray(typeof(MappingObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationObject")]
        public Relation[] RelationObject {
            get {
                return this.relationObjectField;
            }
            set {
                this.relationObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getRelationObject() {
            if ((this.RelationObject == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationObject);
            }
        }
        
        public void setRelationObject(System.Collections.ArrayList val) {
            this.RelationObject = ((Relation[])(val.ToArray(typeof(Relation))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class Relation {
        private string relationNameField;

        private string relationTypeField;

        private MappingObject[] mappedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public string getRelationName() {
            return this.RelationName;
        }
        
        public void setRelationName(string val) {
            this.RelationName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType {
            get {
                return this.relationTypeField;
            }
            set {
                this.relationTypeField = value;
            }
        }
        
        public string getRelationType() {
            return this.RelationType;
        }
        
        public void setRelationType(string val) {
            this.RelationType = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mappedObject")]
        public MappingObject[] MappedObject {
            get {
                return this.mappedObjectField;
            }
            set {
                this.mappedObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getMappedObject() {
            if ((this.MappedObject == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MappedObject);
            }
        }
        
        public void setMappedObject(System.Collections.ArrayList val) {
            this.MappedObject = ((MappingObject[])(val.ToArray(typeof(MappingObject))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAndGetData {
        private string foreignObjectPropertyNameField;

        private bool isFailedField;

        private TcAttributeValue tcAttrValField;

        private string[] errorStackField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foreignObjectPropertyName")]
        public string ForeignObjectPropertyName {
            get {
                return this.foreignObjectPropertyNameField;
            }
            set {
                this.foreignObjectPropertyNameField = value;
            }
        }
        
        public string getForeignObjectPropertyName() {
            return this.ForeignObjectPropertyName;
        }
        
        public void setForeignObjectPropertyName(string val) {
            this.ForeignObjectPropertyName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFailed")]
        public bool IsFailed {
            get {
                return this.isFailedField;
            }
            set {
                this.isFailedField = value;
            }
        }
        
        public bool getIsFailed() {
            return this.IsFailed;
        }
        
        public void setIsFailed(bool val) {
            this.IsFailed = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tcAttrVal")]
        public TcAttributeValue TcAttrVal {
            get {
                return this.tcAttrValField;
            }
            set {
                this.tcAttrValField = value;
            }
        }
        
        public TcAttributeValue getTcAttrVal() {
            return this.TcAttrVal;
        }
        
        public void setTcAttrVal(TcAttributeValue val) {
            this.TcAttrVal = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorStack")]
        public string[] ErrorStack {
            get {
                return this.errorStackField;
            }
            set {
                this.errorStackField = value;
            }
        }
        
        public System.Collections.ArrayList getErrorStack() {
            if ((this.ErrorStack == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ErrorStack);
            }
        }
        
        public void setErrorStack(System.Collections.ArrayList val) {
            this.ErrorStack = ((string[])(val.ToArray(typeof(string))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAndGetResult {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;

        private ResolveAndGetData[] resolveAndGetDataListField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.Dataset;
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.Dataset = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resolveAndGetDataList")]
        public ResolveAndGetData[] ResolveAndGetDataList {
            get {
                return this.resolveAndGetDataListField;
            }
            set {
                this.resolveAndGetDataListField = value;
            }
        }
        
        public System.Collections.ArrayList getResolveAndGetDataList() {
            if ((this.ResolveAndGetDataList == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResolveAndGetDataList);
            }
        }
        
        public void setResolveAndGetDataList(System.Collections.ArrayList val) {
            this.ResolveAndGetDataList = ((ResolveAndGetData[])(val.ToArray(typeof(ResolveAndGetData))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAndSetResult {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;

        private FailedObjInfo[] failedObjInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.Dataset;
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.Dataset = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedObjInfos")]
        public FailedObjInfo[] FailedObjInfos {
            get {
                return this.failedObjInfosField;
            }
            set {
                this.failedObjInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedObjInfos() {
            if ((this.FailedObjInfos == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedObjInfos);
            }
        }
        
        public void setFailedObjInfos(System.Collections.ArrayList val) {
            this.FailedObjInfos = ((FailedObjInfo[])(val.ToArray(typeof(FailedObjInfo))));
        }
    }
}
