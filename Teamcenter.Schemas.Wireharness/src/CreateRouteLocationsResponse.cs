using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("CreateRouteLocationsResponse", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class CreateRouteLocationsResponse
	{
		#region Fields
		private ServiceData ServiceDataField;
		private RouteLocationOutput[] OutputField;
		#endregion
			
		#region Properties
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}

        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
		[XmlElementAttribute("output")]
		public RouteLocationOutput[] Output
		{
			get { return this.OutputField; }
			set { this.OutputField = value; }
		}

		public ArrayList getOutput()
		{
			if (this.OutputField==null)
				return new ArrayList();
			return new ArrayList(this.OutputField);	
		}
		
		public void setOutput(ArrayList val)
		{
			this.OutputField = new RouteLocationOutput[val.Count];
			val.CopyTo(this.OutputField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
