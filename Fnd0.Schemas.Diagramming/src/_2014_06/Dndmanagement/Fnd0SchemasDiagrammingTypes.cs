namespace Fnd0.Schemas.Diagramming._2014_06.Dndmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectInputDataMap", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class ConnectInputDataMap {
        
        private string KeyField;
        
        private CreateAndPasteInputInfo ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void  setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateAndPasteInputInfo Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public CreateAndPasteInputInfo getValue() {
            return this.ValueField;
        }
        public void  setValue(CreateAndPasteInputInfo val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectOutputDataMap", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class ConnectOutputDataMap {
        
        private string KeyField;
        
        private CreateAndPasteOutput ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void  setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateAndPasteOutput Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public CreateAndPasteOutput getValue() {
            return this.ValueField;
        }
        public void  setValue(CreateAndPasteOutput val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAndPasteInputInfo", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateAndPasteInputInfo {
        
        private string ClientIdField;
        
        private string OpTypeField;
        
        private string PasteRelationField;
        
        private CreateInput CreateDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PasteTargetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        public void  setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("opType")]
        public string OpType {
            get {
                return this.OpTypeField;
            }
            set {
                this.OpTypeField = value;
            }
        }
        public string getOpType() {
            return this.OpTypeField;
        }
        public void  setOpType(string val) {
            this.OpTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("pasteRelation")]
        public string PasteRelation {
            get {
                return this.PasteRelationField;
            }
            set {
                this.PasteRelationField = value;
            }
        }
        public string getPasteRelation() {
            return this.PasteRelationField;
        }
        public void  setPasteRelation(string val) {
            this.PasteRelationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createData")]
        public CreateInput CreateData {
            get {
                return this.CreateDataField;
            }
            set {
                this.CreateDataField = value;
            }
        }
        public CreateInput getCreateData() {
            return this.CreateDataField;
        }
        public void  setCreateData(CreateInput val) {
            this.CreateDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObject {
            get {
                return this.NewObjectField;
            }
            set {
                this.NewObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewObject() {
            return this.NewObjectField;
        }
        public void  setNewObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pasteTarget")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PasteTarget {
            get {
                return this.PasteTargetField;
            }
            set {
                this.PasteTargetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPasteTarget() {
            return this.PasteTargetField;
        }
        public void  setPasteTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PasteTargetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAndPasteInput", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateAndPasteInput {
        
        private CreateAndPasteInputInfo[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public CreateAndPasteInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        public System.Collections.ArrayList getInputData() {
            if ((this.InputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }
        public void  setInputData(System.Collections.ArrayList val) {
            this.InputDataField = new CreateAndPasteInputInfo[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAndPasteOutput", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateAndPasteOutput {
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PasteResultObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        public string getClientID() {
            return this.ClientIDField;
        }
        public void  setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pasteResultObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PasteResultObject {
            get {
                return this.PasteResultObjectField;
            }
            set {
                this.PasteResultObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPasteResultObject() {
            return this.PasteResultObjectField;
        }
        public void  setPasteResultObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PasteResultObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObject {
            get {
                return this.NewObjectField;
            }
            set {
                this.NewObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewObject() {
            return this.NewObjectField;
        }
        public void  setNewObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAndPasteResponse", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateAndPasteResponse {
        
        private CreateAndPasteOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateAndPasteOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        public void  setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CreateAndPasteOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void  setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateConnectionPortsAndConnectInputInfo", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateConnectionPortsAndConnectInputInfo {
        
        private string ConnectCaseField;
        
        private string ClientIdField;
        
        private ConnectInputDataMap[] InputMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToConnectToField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectionObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("connectCase")]
        public string ConnectCase {
            get {
                return this.ConnectCaseField;
            }
            set {
                this.ConnectCaseField = value;
            }
        }
        public string getConnectCase() {
            return this.ConnectCaseField;
        }
        public void  setConnectCase(string val) {
            this.ConnectCaseField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        public void  setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputMap")]
        public ConnectInputDataMap[] InputMap {
            get {
                return this.InputMapField;
            }
            set {
                this.InputMapField = value;
            }
        }
        public System.Collections.ArrayList getInputMap() {
            if ((this.InputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputMapField);
            }
        }
        public void  setInputMap(System.Collections.ArrayList val) {
            this.InputMapField = new ConnectInputDataMap[val.Count];
            val.CopyTo(this.InputMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToConnectTo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToConnectTo {
            get {
                return this.ObjectsToConnectToField;
            }
            set {
                this.ObjectsToConnectToField = value;
            }
        }
        public System.Collections.ArrayList getObjectsToConnectTo() {
            if ((this.ObjectsToConnectToField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsToConnectToField);
            }
        }
        public void  setObjectsToConnectTo(System.Collections.ArrayList val) {
            this.ObjectsToConnectToField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToConnectToField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectionObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectionObject {
            get {
                return this.ConnectionObjectField;
            }
            set {
                this.ConnectionObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnectionObject() {
            return this.ConnectionObjectField;
        }
        public void  setConnectionObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConnectionObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateConnectionPortsAndConnectInput", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateConnectionPortsAndConnectInput {
        
        private CreateConnectionPortsAndConnectInputInfo[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public CreateConnectionPortsAndConnectInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        public System.Collections.ArrayList getInputData() {
            if ((this.InputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }
        public void  setInputData(System.Collections.ArrayList val) {
            this.InputDataField = new CreateConnectionPortsAndConnectInputInfo[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateConnectionPortsAndConnectResponse", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateConnectionPortsAndConnectResponse {
        
        private ConnectOutputDataMap[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ConnectOutputDataMap[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        public void  setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ConnectOutputDataMap[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void  setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInputMap", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateInputMap {
        
        private string KeyField;
        
        private CreateInput[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void  setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateInput[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void  setValue(System.Collections.ArrayList val) {
            this.ValueField = new CreateInput[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInput", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class CreateInput {
        
        private string BoNameField;
        
        private PropNameValueMap[] PropertyNameValuesField;
        
        private CreateInputMap[] CompoundCreateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName {
            get {
                return this.BoNameField;
            }
            set {
                this.BoNameField = value;
            }
        }
        public string getBoName() {
            return this.BoNameField;
        }
        public void  setBoName(string val) {
            this.BoNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyNameValues")]
        public PropNameValueMap[] PropertyNameValues {
            get {
                return this.PropertyNameValuesField;
            }
            set {
                this.PropertyNameValuesField = value;
            }
        }
        public System.Collections.ArrayList getPropertyNameValues() {
            if ((this.PropertyNameValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNameValuesField);
            }
        }
        public void  setPropertyNameValues(System.Collections.ArrayList val) {
            this.PropertyNameValuesField = new PropNameValueMap[val.Count];
            val.CopyTo(this.PropertyNameValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap[] CompoundCreateInput {
            get {
                return this.CompoundCreateInputField;
            }
            set {
                this.CompoundCreateInputField = value;
            }
        }
        public System.Collections.ArrayList getCompoundCreateInput() {
            if ((this.CompoundCreateInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CompoundCreateInputField);
            }
        }
        public void  setCompoundCreateInput(System.Collections.ArrayList val) {
            this.CompoundCreateInputField = new CreateInputMap[val.Count];
            val.CopyTo(this.CompoundCreateInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PropNameValueMap", Namespace="http://fnd0.com/Schemas/Diagramming/2014-06/DNDManagement", IsNullable=false)]
    public class PropNameValueMap {
        
        private string KeyField;
        
        private string[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void  setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void  setValue(System.Collections.ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
