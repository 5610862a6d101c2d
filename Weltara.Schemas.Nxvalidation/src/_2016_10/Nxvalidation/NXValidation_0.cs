namespace Weltara.Schemas.Internal.Nxvalidation._2016_10.Nxvalidation {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class BOListMap {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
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
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class BOMap {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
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
            return;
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
            return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class BoolListMap {
        
        private string keyField;
        
        private bool[] valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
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
            this.valueField = new bool[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class BoolMap {
        
        private string keyField;
        
        private bool valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool getValue() {
            return this.valueField;
        }
        
        public void setValue(bool val) {
            this.valueField = val;
            return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class CreateInputMap {
        
        private string keyField;
        
        private CreateInput[] valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateInput[] Value {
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
            this.valueField = new CreateInput[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class CreateInput {
        
        private string clientIdField;
        
        private string boNameField;
        
        private StringMap[] stringPropsField;
        
        private StringListMap[] stringArrayPropsField;
        
        private DoubleMap[] doublePropsField;
        
        private DoubleListMap[] doubleArrayPropsField;
        
        private FloatMap[] floatPropsField;
        
        private FloatListMap[] floatArrayPropsField;
        
        private IntMap[] intPropsField;
        
        private IntListMap[] intArrayPropsField;
        
        private BoolMap[] boolPropsField;
        
        private BoolListMap[] boolArrayPropsField;
        
        private DateMap[] datePropsField;
        
        private DateListMap[] dateArrayPropsField;
        
        private BOMap[] businessObjectPropsField;
        
        private BOListMap[] businessObjectArrayPropsField;
        
        private CreateInputMap[] compoundCreateInputField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        public string getBoName() {
            return this.boNameField;
        }
        
        public void setBoName(string val) {
            this.boNameField = val;
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = new StringMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringListMap[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.stringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.stringArrayPropsField = new StringListMap[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.doublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleListMap[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.doubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.doubleArrayPropsField = new DoubleListMap[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps() {
            if ((this.floatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.floatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.floatPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatListMap[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.floatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.floatArrayPropsField = new FloatListMap[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps() {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.intPropsField = new IntMap[val.Count];
            val.CopyTo(this.intPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntListMap[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.intArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.intArrayPropsField = new IntListMap[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps() {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.boolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolListMap[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.boolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.boolArrayPropsField = new BoolListMap[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = new DateMap[val.Count];
            val.CopyTo(this.datePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateListMap[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.dateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.dateArrayPropsField = new DateListMap[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessObjectProps")]
        public BOMap[] BusinessObjectProps {
            get {
                return this.businessObjectPropsField;
            }
            set {
                this.businessObjectPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObjectProps() {
            if ((this.businessObjectPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectPropsField);
            }
        }
        
        public void setBusinessObjectProps(System.Collections.ArrayList val) {
            this.businessObjectPropsField = new BOMap[val.Count];
            val.CopyTo(this.businessObjectPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessObjectArrayProps")]
        public BOListMap[] BusinessObjectArrayProps {
            get {
                return this.businessObjectArrayPropsField;
            }
            set {
                this.businessObjectArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObjectArrayProps() {
            if ((this.businessObjectArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectArrayPropsField);
            }
        }
        
        public void setBusinessObjectArrayProps(System.Collections.ArrayList val) {
            this.businessObjectArrayPropsField = new BOListMap[val.Count];
            val.CopyTo(this.businessObjectArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap[] CompoundCreateInput {
            get {
                return this.compoundCreateInputField;
            }
            set {
                this.compoundCreateInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCompoundCreateInput() {
            if ((this.compoundCreateInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.compoundCreateInputField);
            }
        }
        
        public void setCompoundCreateInput(System.Collections.ArrayList val) {
            this.compoundCreateInputField = new CreateInputMap[val.Count];
            val.CopyTo(this.compoundCreateInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class CreateOrUpdateValidationResultsInput {
        
        private CreateInput[] createOrUpdateInputsField;
        
        private GetResultsInput[] getResultsInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("createOrUpdateInputs")]
        public CreateInput[] CreateOrUpdateInputs {
            get {
                return this.createOrUpdateInputsField;
            }
            set {
                this.createOrUpdateInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateOrUpdateInputs() {
            if ((this.createOrUpdateInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createOrUpdateInputsField);
            }
        }
        
        public void setCreateOrUpdateInputs(System.Collections.ArrayList val) {
            this.createOrUpdateInputsField = new CreateInput[val.Count];
            val.CopyTo(this.createOrUpdateInputsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("getResultsInputs")]
        public GetResultsInput[] GetResultsInputs {
            get {
                return this.getResultsInputsField;
            }
            set {
                this.getResultsInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getGetResultsInputs() {
            if ((this.getResultsInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.getResultsInputsField);
            }
        }
        
        public void setGetResultsInputs(System.Collections.ArrayList val) {
            this.getResultsInputsField = new GetResultsInput[val.Count];
            val.CopyTo(this.getResultsInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class DateListMap {
        
        private string keyField;
        
        private System.DateTime[] valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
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
            this.valueField = new System.DateTime[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
    public class DateMap {
        
        private string keyField;
        
        private System.DateTime valueField;
        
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
            return;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.DateTime getValue() {
            return this.valueField;
        }
        
        public void setValue(System.DateTime val) {
            this.valueField = val;
            return;
        }
    }
}
