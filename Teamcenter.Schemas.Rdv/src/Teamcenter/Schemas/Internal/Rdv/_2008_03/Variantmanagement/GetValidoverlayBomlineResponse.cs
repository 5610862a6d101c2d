using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
	public class GetValidoverlayBomlineResponse
	{
		[XmlElement("validoverlayBomlines")]
		public ConfigbomlinesInfoForValidoverlay[] ValidoverlayBomlines
		{
			get
			{
				return this.ValidoverlayBomlinesField;
			}
			set
			{
				this.ValidoverlayBomlinesField = value;
			}
		}

		public ArrayList getValidoverlayBomlines()
		{
			if (this.ValidoverlayBomlinesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ValidoverlayBomlinesField);
		}

		public void setValidoverlayBomlines(ArrayList val)
		{
			this.ValidoverlayBomlinesField = new ConfigbomlinesInfoForValidoverlay[val.Count];
			val.CopyTo(this.ValidoverlayBomlinesField);
		}

		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}

		private ConfigbomlinesInfoForValidoverlay[] ValidoverlayBomlinesField;

		private ServiceData ServiceDataField;
	}
}
