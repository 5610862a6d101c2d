using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable = false)]
    public class PMIData
    {

        private string formTypeField;

        private StringMap[] stringPropsField;

        private StringVectorMap[] stringArrayPropsField;

        private DoubleMap[] doublePropsField;

        private DoubleVectorMap[] doubleArrayPropsField;

        private FloatMap[] floatPropsField;

        private FloatVectorMap[] floatArrayPropsField;

        private IntMap[] intPropsField;

        private IntVectorMap[] intArrayPropsField;

        private BoolMap[] boolPropsField;

        private BoolVectorMap[] boolArrayPropsField;

        private DateMap[] datePropsField;

        private DateVectorMap[] dateArrayPropsField;

        private BusinessObjectMap[] businessObjectPropsField;

        private BusinessObjectVectorMap[] businessObjectArrayPropsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "formType")]
        public string FormType
        {
            get
            {
                return this.formTypeField;
            }
            set
            {
                this.formTypeField = value;
            }
        }

        public string getFormType()
        {
            return this.formTypeField;
        }

        public void setFormType(string val)
        {
            this.formTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get
            {
                return this.stringPropsField;
            }
            set
            {
                this.stringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps()
        {
            if (this.stringPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.stringPropsField);
        }

        public void setStringProps(System.Collections.ArrayList val)
        {
            this.stringPropsField = new StringMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps
        {
            get
            {
                return this.stringArrayPropsField;
            }
            set
            {
                this.stringArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringArrayProps()
        {
            if (this.stringArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.stringArrayPropsField);
        }

        public void setStringArrayProps(System.Collections.ArrayList val)
        {
            this.stringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps
        {
            get
            {
                return this.doublePropsField;
            }
            set
            {
                this.doublePropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleProps()
        {
            if (this.doublePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.doublePropsField);
        }

        public void setDoubleProps(System.Collections.ArrayList val)
        {
            this.doublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps
        {
            get
            {
                return this.doubleArrayPropsField;
            }
            set
            {
                this.doubleArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleArrayProps()
        {
            if (this.doubleArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.doubleArrayPropsField);
        }

        public void setDoubleArrayProps(System.Collections.ArrayList val)
        {
            this.doubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps
        {
            get
            {
                return this.floatPropsField;
            }
            set
            {
                this.floatPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatProps()
        {
            if (this.floatPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.floatPropsField);
        }

        public void setFloatProps(System.Collections.ArrayList val)
        {
            this.floatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.floatPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps
        {
            get
            {
                return this.floatArrayPropsField;
            }
            set
            {
                this.floatArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatArrayProps()
        {
            if (this.floatArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.floatArrayPropsField);
        }

        public void setFloatArrayProps(System.Collections.ArrayList val)
        {
            this.floatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps
        {
            get
            {
                return this.intPropsField;
            }
            set
            {
                this.intPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntProps()
        {
            if (this.intPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.intPropsField);
        }

        public void setIntProps(System.Collections.ArrayList val)
        {
            this.intPropsField = new IntMap[val.Count];
            val.CopyTo(this.intPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps
        {
            get
            {
                return this.intArrayPropsField;
            }
            set
            {
                this.intArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntArrayProps()
        {
            if (this.intArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.intArrayPropsField);
        }

        public void setIntArrayProps(System.Collections.ArrayList val)
        {
            this.intArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps
        {
            get
            {
                return this.boolPropsField;
            }
            set
            {
                this.boolPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolProps()
        {
            if (this.boolPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.boolPropsField);
        }

        public void setBoolProps(System.Collections.ArrayList val)
        {
            this.boolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps
        {
            get
            {
                return this.boolArrayPropsField;
            }
            set
            {
                this.boolArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolArrayProps()
        {
            if (this.boolArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.boolArrayPropsField);
        }

        public void setBoolArrayProps(System.Collections.ArrayList val)
        {
            this.boolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps
        {
            get
            {
                return this.datePropsField;
            }
            set
            {
                this.datePropsField = value;
            }
        }

        public System.Collections.ArrayList getDateProps()
        {
            if (this.datePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.datePropsField);
        }

        public void setDateProps(System.Collections.ArrayList val)
        {
            this.datePropsField = new DateMap[val.Count];
            val.CopyTo(this.datePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps
        {
            get
            {
                return this.dateArrayPropsField;
            }
            set
            {
                this.dateArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDateArrayProps()
        {
            if (this.dateArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.dateArrayPropsField);
        }

        public void setDateArrayProps(System.Collections.ArrayList val)
        {
            this.dateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("businessObjectProps")]
        public BusinessObjectMap[] BusinessObjectProps
        {
            get
            {
                return this.businessObjectPropsField;
            }
            set
            {
                this.businessObjectPropsField = value;
            }
        }

        public System.Collections.ArrayList getBusinessObjectProps()
        {
            if (this.businessObjectPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.businessObjectPropsField);
        }

        public void setBusinessObjectProps(System.Collections.ArrayList val)
        {
            this.businessObjectPropsField = new BusinessObjectMap[val.Count];
            val.CopyTo(this.businessObjectPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("businessObjectArrayProps")]
        public BusinessObjectVectorMap[] BusinessObjectArrayProps
        {
            get
            {
                return this.businessObjectArrayPropsField;
            }
            set
            {
                this.businessObjectArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getBusinessObjectArrayProps()
        {
            if (this.businessObjectArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.businessObjectArrayPropsField);
        }

        public void setBusinessObjectArrayProps(System.Collections.ArrayList val)
        {
            this.businessObjectArrayPropsField = new BusinessObjectVectorMap[val.Count];
            val.CopyTo(this.businessObjectArrayPropsField);
        }
    }
}
