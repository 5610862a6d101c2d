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
    public class CreateObjectsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private CreateObjectsResultMap[] resultMapField;
        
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

        [XmlElement("resultMap")]
        public CreateObjectsResultMap[] ResultMap {
            get {
                return this.resultMapField;
            }
            set {
                this.resultMapField = value;
            }
        }
        
		/// unmarshalled <code>CreateObjectsResultMap[]</code> array of objects.
		public System.Collections.ArrayList getResultMap()
		{
		    if( this.resultMapField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.resultMapField);
		}
		public void setResultMap( System.Collections.ArrayList val)
		{
		    this.resultMapField = new CreateObjectsResultMap[ val.Count ];
			val.CopyTo( this.resultMapField );
		}
    }
}
