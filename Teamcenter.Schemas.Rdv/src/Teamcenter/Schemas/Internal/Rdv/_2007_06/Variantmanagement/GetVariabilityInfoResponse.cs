using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
	public class GetVariabilityInfoResponse
	{
		[XmlElement("compAndParentVarInfo")]
		public CompAndParentVariabilityInfo[] CompAndParentVarInfo
		{
			get
			{
				return this.CompAndParentVarInfoField;
			}
			set
			{
				this.CompAndParentVarInfoField = value;
			}
		}

		public ArrayList getCompAndParentVarInfo()
		{
			if (this.CompAndParentVarInfoField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.CompAndParentVarInfoField);
		}

		public void setCompAndParentVarInfo(ArrayList val)
		{
			this.CompAndParentVarInfoField = new CompAndParentVariabilityInfo[val.Count];
			val.CopyTo(this.CompAndParentVarInfoField);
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

		private CompAndParentVariabilityInfo[] CompAndParentVarInfoField;

		private ServiceData ServiceDataField;
	}
}
