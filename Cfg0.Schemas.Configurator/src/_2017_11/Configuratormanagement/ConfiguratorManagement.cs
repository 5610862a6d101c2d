namespace Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BoolVectorMap2 {
        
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
            this.valueField = ((bool[])(new bool[val.Count]));
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigurationProfile {
        
        private IntVectorMap2[] intMapField;
        
        private BoolVectorMap2[] boolMapField;
        
        private StringVectorMap2[] stringMapField;
        
        private DoubleVectorMap2[] doubleMapField;
        
        private ObjectVectorMap2[] objectMapField;
        
        private DateVectorMap2[] dateMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public IntVectorMap2[] IntMap {
            get {
                return this.intMapField;
            }
            set {
                this.intMapField = value;
            }
        }
        
        public System.Collections.ArrayList getIntMap() {
            if ((this.intMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intMapField);
            }
        }
        
        public void setIntMap(System.Collections.ArrayList val) {
            this.intMapField = ((IntVectorMap2[])(new IntVectorMap2[val.Count]));
            val.CopyTo(this.intMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolMap")]
        public BoolVectorMap2[] BoolMap {
            get {
                return this.boolMapField;
            }
            set {
                this.boolMapField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolMap() {
            if ((this.boolMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolMapField);
            }
        }
        
        public void setBoolMap(System.Collections.ArrayList val) {
            this.boolMapField = ((BoolVectorMap2[])(new BoolVectorMap2[val.Count]));
            val.CopyTo(this.boolMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringMap")]
        public StringVectorMap2[] StringMap {
            get {
                return this.stringMapField;
            }
            set {
                this.stringMapField = value;
            }
        }
        
        public System.Collections.ArrayList getStringMap() {
            if ((this.stringMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringMapField);
            }
        }
        
        public void setStringMap(System.Collections.ArrayList val) {
            this.stringMapField = ((StringVectorMap2[])(new StringVectorMap2[val.Count]));
            val.CopyTo(this.stringMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleMap")]
        public DoubleVectorMap2[] DoubleMap {
            get {
                return this.doubleMapField;
            }
            set {
                this.doubleMapField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleMap() {
            if ((this.doubleMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleMapField);
            }
        }
        
        public void setDoubleMap(System.Collections.ArrayList val) {
            this.doubleMapField = ((DoubleVectorMap2[])(new DoubleVectorMap2[val.Count]));
            val.CopyTo(this.doubleMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectMap")]
        public ObjectVectorMap2[] ObjectMap {
            get {
                return this.objectMapField;
            }
            set {
                this.objectMapField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectMap() {
            if ((this.objectMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectMapField);
            }
        }
        
        public void setObjectMap(System.Collections.ArrayList val) {
            this.objectMapField = ((ObjectVectorMap2[])(new ObjectVectorMap2[val.Count]));
            val.CopyTo(this.objectMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public DateVectorMap2[] DateMap {
            get {
                return this.dateMapField;
            }
            set {
                this.dateMapField = value;
            }
        }
        
        public System.Collections.ArrayList getDateMap() {
            if ((this.dateMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateMapField);
            }
        }
        
        public void setDateMap(System.Collections.ArrayList val) {
            this.dateMapField = ((DateVectorMap2[])(new DateVectorMap2[val.Count]));
            val.CopyTo(this.dateMapField);
        }
    }
}
