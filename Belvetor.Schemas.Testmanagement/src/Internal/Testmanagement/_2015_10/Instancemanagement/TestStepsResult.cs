namespace Belvetor.Schemas.Internal.Testmanagement._2015_10.Instancemanagement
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
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class TestStepsResult {
        
        private string clientIdField;
        
        private TestStepInfo[] stepsField;
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getClientId()
		{
			return this.clientIdField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>clientIdField</code>
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}

        [XmlElement("steps")]
        public TestStepInfo[] Steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
		/// unmarshalled <code>TestStepInfo[]</code> array of objects.
		public System.Collections.ArrayList getSteps()
		{
		    if( this.stepsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.stepsField);
		}
		public void setSteps( System.Collections.ArrayList val)
		{
		    this.stepsField = new TestStepInfo[ val.Count ];
			val.CopyTo( this.stepsField );
		}
    }
}
