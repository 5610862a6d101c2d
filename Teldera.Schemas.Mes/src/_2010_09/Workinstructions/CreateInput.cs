namespace Teldera.Schemas.Mes._2010_09.Workinstructions {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    public class CreateInput {
        
        private string TypeField;
        
        private StringMap[] StringPropsField;
        
        private StringVectorMap[] StringArrayPropsField;
        
        private DoubleMap[] DoublePropsField;
        
        private DoubleVectorMap[] DoubleArrayPropsField;
        
        private FloatMap[] FloatPropsField;
        
        private FloatVectorMap[] FloatArrayPropsField;
        
        private IntMap[] IntPropsField;
        
        private IntVectorMap[] IntArrayPropsField;
        
        private BoolMap[] BoolPropsField;
        
        private BoolVectorMap[] BoolArrayPropsField;
        
        private DateMap[] DatePropsField;
        
        private DateVectorMap[] DateArrayPropsField;
        
        private TagMap[] TagPropsField;
        
        private TagVectorMap[] TagArrayPropsField;
        
        private CreateInputMap[] CompoundCreateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.StringPropsField;
            }
            set {
                this.StringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps() {
            if ((this.StringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.StringPropsField = ((StringMap[])(val.ToArray(typeof(StringMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps {
            get {
                return this.StringArrayPropsField;
            }
            set {
                this.StringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.StringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.StringArrayPropsField = ((StringVectorMap[])(val.ToArray(typeof(StringVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.DoublePropsField;
            }
            set {
                this.DoublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.DoublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.DoublePropsField = ((DoubleMap[])(val.ToArray(typeof(DoubleMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps {
            get {
                return this.DoubleArrayPropsField;
            }
            set {
                this.DoubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.DoubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.DoubleArrayPropsField = ((DoubleVectorMap[])(val.ToArray(typeof(DoubleVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.FloatPropsField;
            }
            set {
                this.FloatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps() {
            if ((this.FloatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.FloatPropsField = ((FloatMap[])(val.ToArray(typeof(FloatMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps {
            get {
                return this.FloatArrayPropsField;
            }
            set {
                this.FloatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.FloatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.FloatArrayPropsField = ((FloatVectorMap[])(val.ToArray(typeof(FloatVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps {
            get {
                return this.IntPropsField;
            }
            set {
                this.IntPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps() {
            if ((this.IntPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.IntPropsField = ((IntMap[])(val.ToArray(typeof(IntMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps {
            get {
                return this.IntArrayPropsField;
            }
            set {
                this.IntArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.IntArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.IntArrayPropsField = ((IntVectorMap[])(val.ToArray(typeof(IntVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps {
            get {
                return this.BoolPropsField;
            }
            set {
                this.BoolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps() {
            if ((this.BoolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.BoolPropsField = ((BoolMap[])(val.ToArray(typeof(BoolMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps {
            get {
                return this.BoolArrayPropsField;
            }
            set {
                this.BoolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.BoolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.BoolArrayPropsField = ((BoolVectorMap[])(val.ToArray(typeof(BoolVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.DatePropsField;
            }
            set {
                this.DatePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps() {
            if ((this.DatePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.DatePropsField = ((DateMap[])(val.ToArray(typeof(DateMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps {
            get {
                return this.DateArrayPropsField;
            }
            set {
                this.DateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.DateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.DateArrayPropsField = ((DateVectorMap[])(val.ToArray(typeof(DateVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps {
            get {
                return this.TagPropsField;
            }
            set {
                this.TagPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagProps() {
            if ((this.TagPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagPropsField);
            }
        }
        
        public void setTagProps(System.Collections.ArrayList val) {
            this.TagPropsField = ((TagMap[])(val.ToArray(typeof(TagMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps {
            get {
                return this.TagArrayPropsField;
            }
            set {
                this.TagArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagArrayProps() {
            if ((this.TagArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(System.Collections.ArrayList val) {
            this.TagArrayPropsField = ((TagVectorMap[])(val.ToArray(typeof(TagVectorMap))));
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
        
        public void setCompoundCreateInput(System.Collections.ArrayList val) {
            this.CompoundCreateInputField = ((CreateInputMap[])(val.ToArray(typeof(CreateInputMap))));
        }
    }
}
