namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class DateTimeRange
    {
        private string toDateTimeField;
        
        private string fromDateTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("toDateTime")]
        public string ToDateTime
        {
            get
            {
                return this.toDateTimeField;
            }
            set
            {
                this.toDateTimeField = value;
            }
        }
        
        public string getToDateTime()
        {
            return this.toDateTimeField;
        }
        
        public void setToDateTime(string val)
        {
            this.toDateTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fromDateTime")]
        public string FromDateTime
        {
            get
            {
                return this.fromDateTimeField;
            }
            set
            {
                this.fromDateTimeField = value;
            }
        }
        
        public string getFromDateTime()
        {
            return this.fromDateTimeField;
        }
        
        public void setFromDateTime(string val)
        {
            this.fromDateTimeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class AdditionalresponsesMap
    {
        private string[] valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        
        public string getKey()
        {
            return this.keyField;
        }
        
        public void setKey(string val)
        {
            this.keyField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class AdditionalinfoMap
    {
        private string[] valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        
        public string getKey()
        {
            return this.keyField;
        }
        
        public void setKey(string val)
        {
            this.keyField = val;
        }
    }
}
