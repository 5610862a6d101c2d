namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class AttributeInfoMap {
        
        private string keyField;
        
        private string[] valueField;
        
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
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class ConstraintContainerInfo {
        
        private bool isLatestIterationWorkingField;
        
        private int latestIterationField;
        
        private bool systemManagedField;
        
        private int iterationField;
        
        private bool areConstraintsFullySolvedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ownerField;
        
        private Membership[] memberListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject constraintDataField;
        
        private NameReferenceTicketInfoMap[] nameReferenceTicketMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLatestIterationWorking")]
        public bool IsLatestIterationWorking {
            get {
                return this.isLatestIterationWorkingField;
            }
            set {
                this.isLatestIterationWorkingField = value;
            }
        }
        public bool getIsLatestIterationWorking() {
            return this.isLatestIterationWorkingField;
        }
        public void setIsLatestIterationWorking(bool val) {
            this.isLatestIterationWorkingField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="latestIteration")]
        public int LatestIteration {
            get {
                return this.latestIterationField;
            }
            set {
                this.latestIterationField = value;
            }
        }
        public int getLatestIteration() {
            return this.latestIterationField;
        }
        public void setLatestIteration(int val) {
            this.latestIterationField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="systemManaged")]
        public bool SystemManaged {
            get {
                return this.systemManagedField;
            }
            set {
                this.systemManagedField = value;
            }
        }
        public bool getSystemManaged() {
            return this.systemManagedField;
        }
        public void setSystemManaged(bool val) {
            this.systemManagedField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iteration")]
        public int Iteration {
            get {
                return this.iterationField;
            }
            set {
                this.iterationField = value;
            }
        }
        public int getIteration() {
            return this.iterationField;
        }
        public void setIteration(int val) {
            this.iterationField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="areConstraintsFullySolved")]
        public bool AreConstraintsFullySolved {
            get {
                return this.areConstraintsFullySolvedField;
            }
            set {
                this.areConstraintsFullySolvedField = value;
            }
        }
        public bool getAreConstraintsFullySolved() {
            return this.areConstraintsFullySolvedField;
        }
        public void setAreConstraintsFullySolved(bool val) {
            this.areConstraintsFullySolvedField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
            return this.ownerField;
        }
        public void setOwner(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ownerField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Membership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
        public System.Collections.ArrayList getMemberList() {
            if ((this.memberListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.memberListField);
            }
        }
        public void setMemberList(System.Collections.ArrayList val) {
            this.memberListField = new Membership[val.Count];
            val.CopyTo(this.memberListField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConstraintData {
            get {
                return this.constraintDataField;
            }
            set {
                this.constraintDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConstraintData() {
            return this.constraintDataField;
        }
        public void setConstraintData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.constraintDataField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceTicketMap")]
        public NameReferenceTicketInfoMap[] NameReferenceTicketMap {
            get {
                return this.nameReferenceTicketMapField;
            }
            set {
                this.nameReferenceTicketMapField = value;
            }
        }
        public System.Collections.ArrayList getNameReferenceTicketMap() {
            if ((this.nameReferenceTicketMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.nameReferenceTicketMapField);
            }
        }
        public void setNameReferenceTicketMap(System.Collections.ArrayList val) {
            this.nameReferenceTicketMapField = new NameReferenceTicketInfoMap[val.Count];
            val.CopyTo(this.nameReferenceTicketMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class ContainerInputInfo {
        
        private int iterationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ownerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iteration")]
        public int Iteration {
            get {
                return this.iterationField;
            }
            set {
                this.iterationField = value;
            }
        }
        public int getIteration() {
            return this.iterationField;
        }
        public void setIteration(int val) {
            this.iterationField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
            return this.ownerField;
        }
        public void setOwner(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ownerField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class CreateCollectionInfo {
        
        private string boTypeField;
        
        private string clientIdField;
        
        private bool systemManagedField;
        
        private bool areConstraintsFullySolvedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;
        
        private AttributeInfoMap[] attrInfoMapField;
        
        private AttributeInfoMap[] constraintAttrInfoMapField;
        
        private Membership[] memberListField;
        
        private DataSetInfo constraintDataField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="systemManaged")]
        public bool SystemManaged {
            get {
                return this.systemManagedField;
            }
            set {
                this.systemManagedField = value;
            }
        }
        public bool getSystemManaged() {
            return this.systemManagedField;
        }
        public void setSystemManaged(bool val) {
            this.systemManagedField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="areConstraintsFullySolved")]
        public bool AreConstraintsFullySolved {
            get {
                return this.areConstraintsFullySolvedField;
            }
            set {
                this.areConstraintsFullySolvedField = value;
            }
        }
        public bool getAreConstraintsFullySolved() {
            return this.areConstraintsFullySolvedField;
        }
        public void setAreConstraintsFullySolved(bool val) {
            this.areConstraintsFullySolvedField = val;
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
            return this.modelObjectField;
        }
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelObjectField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("attrInfoMap")]
        public AttributeInfoMap[] AttrInfoMap {
            get {
                return this.attrInfoMapField;
            }
            set {
                this.attrInfoMapField = value;
            }
        }
        public System.Collections.ArrayList getAttrInfoMap() {
            if ((this.attrInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrInfoMapField);
            }
        }
        public void setAttrInfoMap(System.Collections.ArrayList val) {
            this.attrInfoMapField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.attrInfoMapField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintAttrInfoMap")]
        public AttributeInfoMap[] ConstraintAttrInfoMap {
            get {
                return this.constraintAttrInfoMapField;
            }
            set {
                this.constraintAttrInfoMapField = value;
            }
        }
        public System.Collections.ArrayList getConstraintAttrInfoMap() {
            if ((this.constraintAttrInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.constraintAttrInfoMapField);
            }
        }
        public void setConstraintAttrInfoMap(System.Collections.ArrayList val) {
            this.constraintAttrInfoMapField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.constraintAttrInfoMapField);
        }
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Membership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
        public System.Collections.ArrayList getMemberList() {
            if ((this.memberListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.memberListField);
            }
        }
        public void setMemberList(System.Collections.ArrayList val) {
            this.memberListField = new Membership[val.Count];
            val.CopyTo(this.memberListField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public DataSetInfo ConstraintData {
            get {
                return this.constraintDataField;
            }
            set {
                this.constraintDataField = value;
            }
        }
        public DataSetInfo getConstraintData() {
            return this.constraintDataField;
        }
        public void setConstraintData(DataSetInfo val) {
            this.constraintDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class CreateCollectionInput {
        
        private CreateCollectionInfo[] containerCollectionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("containerCollectionInfo")]
        public CreateCollectionInfo[] ContainerCollectionInfo {
            get {
                return this.containerCollectionInfoField;
            }
            set {
                this.containerCollectionInfoField = value;
            }
        }
        public System.Collections.ArrayList getContainerCollectionInfo() {
            if ((this.containerCollectionInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.containerCollectionInfoField);
            }
        }
        public void setContainerCollectionInfo(System.Collections.ArrayList val) {
            this.containerCollectionInfoField = new CreateCollectionInfo[val.Count];
            val.CopyTo(this.containerCollectionInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class CreateCollectionResponse {
        
        private CreatedConstraintCollection[] createdConstraintCollectionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createdConstraintCollections")]
        public CreatedConstraintCollection[] CreatedConstraintCollections {
            get {
                return this.createdConstraintCollectionsField;
            }
            set {
                this.createdConstraintCollectionsField = value;
            }
        }
        public System.Collections.ArrayList getCreatedConstraintCollections() {
            if ((this.createdConstraintCollectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createdConstraintCollectionsField);
            }
        }
        public void setCreatedConstraintCollections(System.Collections.ArrayList val) {
            this.createdConstraintCollectionsField = new CreatedConstraintCollection[val.Count];
            val.CopyTo(this.createdConstraintCollectionsField);
        }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class CreatedConstraintCollection {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject collectionField;
        
        private Membership[] memberListField;
        
        private NameReferenceTicketInfoMap[] nameReferenceTicketMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject constraintDataSetField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("collection")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Collection {
            get {
                return this.collectionField;
            }
            set {
                this.collectionField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCollection() {
            return this.collectionField;
        }
        public void setCollection(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.collectionField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Membership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
        public System.Collections.ArrayList getMemberList() {
            if ((this.memberListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.memberListField);
            }
        }
        public void setMemberList(System.Collections.ArrayList val) {
            this.memberListField = new Membership[val.Count];
            val.CopyTo(this.memberListField);
        }
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceTicketMap")]
        public NameReferenceTicketInfoMap[] NameReferenceTicketMap {
            get {
                return this.nameReferenceTicketMapField;
            }
            set {
                this.nameReferenceTicketMapField = value;
            }
        }
        public System.Collections.ArrayList getNameReferenceTicketMap() {
            if ((this.nameReferenceTicketMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.nameReferenceTicketMapField);
            }
        }
        public void setNameReferenceTicketMap(System.Collections.ArrayList val) {
            this.nameReferenceTicketMapField = new NameReferenceTicketInfoMap[val.Count];
            val.CopyTo(this.nameReferenceTicketMapField);
        }
        [System.Xml.Serialization.XmlElementAttribute("constraintDataSet")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConstraintDataSet {
            get {
                return this.constraintDataSetField;
            }
            set {
                this.constraintDataSetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConstraintDataSet() {
            return this.constraintDataSetField;
        }
        public void setConstraintDataSet(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.constraintDataSetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class DataSetInfo {
        
        private string dataSetTypeField;
        
        private NameReferenceFileInfoMap[] nameReferenceFileMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataSetType")]
        public string DataSetType {
            get {
                return this.dataSetTypeField;
            }
            set {
                this.dataSetTypeField = value;
            }
        }
        public string getDataSetType() {
            return this.dataSetTypeField;
        }
        public void setDataSetType(string val) {
            this.dataSetTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceFileMap")]
        public NameReferenceFileInfoMap[] NameReferenceFileMap {
            get {
                return this.nameReferenceFileMapField;
            }
            set {
                this.nameReferenceFileMapField = value;
            }
        }
        public System.Collections.ArrayList getNameReferenceFileMap() {
            if ((this.nameReferenceFileMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.nameReferenceFileMapField);
            }
        }
        public void setNameReferenceFileMap(System.Collections.ArrayList val) {
            this.nameReferenceFileMapField = new NameReferenceFileInfoMap[val.Count];
            val.CopyTo(this.nameReferenceFileMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class DatasetOptions {
        
        private string namedRefNameField;
        
        private string modeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedRefName")]
        public string NamedRefName {
            get {
                return this.namedRefNameField;
            }
            set {
                this.namedRefNameField = value;
            }
        }
        public string getNamedRefName() {
            return this.namedRefNameField;
        }
        public void setNamedRefName(string val) {
            this.namedRefNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        public string getMode() {
            return this.modeField;
        }
        public void setMode(string val) {
            this.modeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class ElementToCheckInputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputElementField;
        
        private string[] pendingChecksumField;
        
        private double[] pendingTransformField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputElement {
            get {
                return this.inputElementField;
            }
            set {
                this.inputElementField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputElement() {
            return this.inputElementField;
        }
        public void setInputElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputElementField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("pendingChecksum")]
        public string[] PendingChecksum {
            get {
                return this.pendingChecksumField;
            }
            set {
                this.pendingChecksumField = value;
            }
        }
        public System.Collections.ArrayList getPendingChecksum() {
            if ((this.pendingChecksumField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pendingChecksumField);
            }
        }
        public void setPendingChecksum(System.Collections.ArrayList val) {
            this.pendingChecksumField = new string[val.Count];
            val.CopyTo(this.pendingChecksumField);
        }
        [System.Xml.Serialization.XmlElementAttribute("pendingTransform")]
        public double[] PendingTransform {
            get {
                return this.pendingTransformField;
            }
            set {
                this.pendingTransformField = value;
            }
        }
        public System.Collections.ArrayList getPendingTransform() {
            if ((this.pendingTransformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pendingTransformField);
            }
        }
        public void setPendingTransform(System.Collections.ArrayList val) {
            this.pendingTransformField = new double[val.Count];
            val.CopyTo(this.pendingTransformField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class ElementToContainerIterationIdMap {
        
        private string valueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public string getValue() {
            return this.valueField;
        }
        public void setValue(string val) {
            this.valueField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
    }
}
