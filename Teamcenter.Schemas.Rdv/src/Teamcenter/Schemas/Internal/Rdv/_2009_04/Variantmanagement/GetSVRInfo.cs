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
	public class GetSVRInfo
	{
		[XmlElement("itemRev")]
		public ModelObject ItemRev
		{
			get
			{
				return this.ItemRevField;
			}
			set
			{
				this.ItemRevField = value;
			}
		}

		public ModelObject getItemRev()
		{
			return this.ItemRevField;
		}

		public void setItemRev(ModelObject val)
		{
			this.ItemRevField = val;
		}

		[XmlElement("svrData")]
		public SVRData[] SvrData
		{
			get
			{
				return this.SvrDataField;
			}
			set
			{
				this.SvrDataField = value;
			}
		}

		public ArrayList getSvrData()
		{
			if (this.SvrDataField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.SvrDataField);
		}

		public void setSvrData(ArrayList val)
		{
			this.SvrDataField = new SVRData[val.Count];
			val.CopyTo(this.SvrDataField);
		}

		private ModelObject ItemRevField;

		private SVRData[] SvrDataField;
	}
}
