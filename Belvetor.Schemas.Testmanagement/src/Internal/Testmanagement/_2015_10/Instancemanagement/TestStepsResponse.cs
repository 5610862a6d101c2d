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
    public class TestStepsResponse {
        
        private TestStepsResult[] stepResultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [XmlElement("stepResults")]
        public TestStepsResult[] StepResults {
            get {
                return this.stepResultsField;
            }
            set {
                this.stepResultsField = value;
            }
        }
        
		/// unmarshalled <code>TestStepsResult[]</code> array of objects.
		public System.Collections.ArrayList getStepResults()
		{
		    if( this.stepResultsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.stepResultsField);
		}
		public void setStepResults( System.Collections.ArrayList val)
		{
		    this.stepResultsField = new TestStepsResult[ val.Count ];
			val.CopyTo( this.stepResultsField );
		}
        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ServiceData</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>serviceDataField</code>
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
