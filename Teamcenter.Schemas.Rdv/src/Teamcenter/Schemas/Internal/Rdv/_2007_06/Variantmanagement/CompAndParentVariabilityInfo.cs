using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
	public class CompAndParentVariabilityInfo
	{
		[XmlElement("compVarInfo")]
		public VariabilityInfo[] CompVarInfo
		{
			get
			{
				return this.CompVarInfoField;
			}
			set
			{
				this.CompVarInfoField = value;
			}
		}

		public ArrayList getCompVarInfo()
		{
			if (this.CompVarInfoField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.CompVarInfoField);
		}

		public void setCompVarInfo(ArrayList val)
		{
			this.CompVarInfoField = new VariabilityInfo[val.Count];
			val.CopyTo(this.CompVarInfoField);
		}

		[XmlElement("parentVarInfo")]
		public VariabilityInfo[] ParentVarInfo
		{
			get
			{
				return this.ParentVarInfoField;
			}
			set
			{
				this.ParentVarInfoField = value;
			}
		}

		public ArrayList getParentVarInfo()
		{
			if (this.ParentVarInfoField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ParentVarInfoField);
		}

		public void setParentVarInfo(ArrayList val)
		{
			this.ParentVarInfoField = new VariabilityInfo[val.Count];
			val.CopyTo(this.ParentVarInfoField);
		}

		private VariabilityInfo[] CompVarInfoField;

		private VariabilityInfo[] ParentVarInfoField;
	}
}
