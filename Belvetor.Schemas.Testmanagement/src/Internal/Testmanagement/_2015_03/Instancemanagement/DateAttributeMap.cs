namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class DateAttributeMap {
        
        private string keyField;
        
        private System.DateTime[] valueField;
        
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
        public System.DateTime[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
		/// unmarshalled <code>System.DateTime[]</code> array of objects.
		public System.Collections.ArrayList getValue()
		{
		    if( this.valueField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.valueField);
		}
		public void setValue( System.Collections.ArrayList val)
		{
		    this.valueField = new System.DateTime[ val.Count ];
			val.CopyTo( this.valueField );
		}
    }
}
