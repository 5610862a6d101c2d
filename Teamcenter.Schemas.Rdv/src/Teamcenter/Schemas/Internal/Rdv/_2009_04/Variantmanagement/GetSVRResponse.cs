using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
	public class GetSVRResponse
	{
		[XmlElement("aSVRs")]
		public ModelObject[] ASVRs
		{
			get
			{
				return this.ASVRsField;
			}
			set
			{
				this.ASVRsField = value;
			}
		}

		public ArrayList getASVRs()
		{
			if (this.ASVRsField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ASVRsField);
		}

		public void setASVRs(ArrayList val)
		{
			this.ASVRsField = new ModelObject[val.Count];
			val.CopyTo(this.ASVRsField);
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

		private ModelObject[] ASVRsField;

		private ServiceData ServiceDataField;
	}
}
