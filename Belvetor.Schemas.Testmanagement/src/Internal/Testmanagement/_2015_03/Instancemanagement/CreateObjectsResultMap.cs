namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateObjectsResultMap {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [XmlAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getKey()
		{
			return this.keyField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>keyField</code>
		public void setKey(string val)
		{
			this.keyField = val;
		}

        [XmlElement("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
		{
			return this.valueField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>valueField</code>
		public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.valueField = val;
		}
	}
}
