namespace Teldera.Schemas.Mes._2012_09.Workinstructions {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    public class CreateInput1209 {
        
        private string typeField;
        
        private StringMap1209[] stringPropsField;
        
        private StringVectorMap1209[] stringArrayPropsField;
        
        private DoubleMap1209[] doublePropsField;
        
        private DoubleVectorMap1209[] doubleArrayPropsField;
        
        private FloatMap1209[] floatPropsField;
        
        private FloatVectorMap1209[] floatArrayPropsField;
        
        private IntMap1209[] intPropsField;
        
        private IntVectorMap1209[] intArrayPropsField;
        
        private BoolMap1209[] boolPropsField;
        
        private BoolVectorMap1209[] boolArrayPropsField;
        
        private DateMap1209[] datePropsField;
        
        private DateVectorMap1209[] dateArrayPropsField;
        
        private TagMap1209[] tagPropsField;
        
        private TagVectorMap1209[] tagArrayPropsField;

        private CreateInputMap1209[] compoundCreateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType()
        {
            return this.typeField;
        }

        public void setType(string val)
        {
            this.typeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap1209[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps()
        {
            if ((this.stringPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }

        public void setStringProps(System.Collections.ArrayList val)
        {
            this.stringPropsField = new StringMap1209[val.Count];
            val.CopyTo(this.stringPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap1209[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringArrayProps()
        {
            if ((this.stringArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }

        public void setStringArrayProps(System.Collections.ArrayList val)
        {
            this.stringArrayPropsField = new StringVectorMap1209[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap1209[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleProps()
        {
            if ((this.doublePropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }

        public void setDoubleProps(System.Collections.ArrayList val)
        {
            this.doublePropsField = new DoubleMap1209[val.Count];
            val.CopyTo(this.doublePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap1209[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleArrayProps()
        {
            if ((this.doubleArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }

        public void setDoubleArrayProps(System.Collections.ArrayList val)
        {
            this.doubleArrayPropsField = new DoubleVectorMap1209[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap1209[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatProps()
        {
            if ((this.floatPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }

        public void setFloatProps(System.Collections.ArrayList val)
        {
            this.floatPropsField = new FloatMap1209[val.Count];
            val.CopyTo(this.floatPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap1209[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatArrayProps()
        {
            if ((this.floatArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }

        public void setFloatArrayProps(System.Collections.ArrayList val)
        {
            this.floatArrayPropsField = new FloatVectorMap1209[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap1209[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntProps()
        {
            if ((this.intPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }

        public void setIntProps(System.Collections.ArrayList val)
        {
            this.intPropsField = new IntMap1209[val.Count];
            val.CopyTo(this.intPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap1209[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntArrayProps()
        {
            if ((this.intArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }

        public void setIntArrayProps(System.Collections.ArrayList val)
        {
            this.intArrayPropsField = new IntVectorMap1209[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap1209[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolProps()
        {
            if ((this.boolPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }

        public void setBoolProps(System.Collections.ArrayList val)
        {
            this.boolPropsField = new BoolMap1209[val.Count];
            val.CopyTo(this.boolPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap1209[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolArrayProps()
        {
            if ((this.boolArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }

        public void setBoolArrayProps(System.Collections.ArrayList val)
        {
            this.boolArrayPropsField = new BoolVectorMap1209[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap1209[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }

        public System.Collections.ArrayList getDateProps()
        {
            if ((this.datePropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }

        public void setDateProps(System.Collections.ArrayList val)
        {
            this.datePropsField = new DateMap1209[val.Count];
            val.CopyTo(this.datePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap1209[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDateArrayProps()
        {
            if ((this.dateArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }

        public void setDateArrayProps(System.Collections.ArrayList val)
        {
            this.dateArrayPropsField = new DateVectorMap1209[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap1209[] TagProps {
            get {
                return this.tagPropsField;
            }
            set {
                this.tagPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagProps()
        {
            if ((this.tagPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.tagPropsField);
            }
        }

        public void setTagProps(System.Collections.ArrayList val)
        {
            this.tagPropsField = new TagMap1209[val.Count];
            val.CopyTo(this.tagPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap1209[] TagArrayProps {
            get {
                return this.tagArrayPropsField;
            }
            set {
                this.tagArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagArrayProps()
        {
            if ((this.tagArrayPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.tagArrayPropsField);
            }
        }

        public void setTagArrayProps(System.Collections.ArrayList val)
        {
            this.tagArrayPropsField = new TagVectorMap1209[val.Count];
            val.CopyTo(this.tagArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap1209[] CompoundCreateInput {
            get {
                return this.compoundCreateInputField;
            }
            set {
                this.compoundCreateInputField = value;
            }
        }

        public System.Collections.ArrayList getCompoundCreateInput()
        {
            if ((this.compoundCreateInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.compoundCreateInputField);
            }
        }

        public void setCompoundCreateInput(System.Collections.ArrayList val)
        {
            this.compoundCreateInputField = new CreateInputMap1209[val.Count];
            val.CopyTo(this.compoundCreateInputField);
        }
    }
}
