namespace Melnonor.Schemas.Partition._2014_12.Partitionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2014-12/PartitionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PtnToPtnsMap
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get { return KeyField; }
            set { KeyField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
					return Key;
				}
				
				public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.Key = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
        {
            get { return ValueField; }
            set { ValueField = value; }
        }
        public ArrayList getValue() {
					if (Value == null) return new ArrayList();
					return new ArrayList(Value); 
				}
				
				public void setValue(ArrayList val) {
					this.Value = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
					val.CopyTo(this.Value);
				}
    }
}
