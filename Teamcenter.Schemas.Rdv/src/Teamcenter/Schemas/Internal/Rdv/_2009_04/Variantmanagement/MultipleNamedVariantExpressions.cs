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
	public class MultipleNamedVariantExpressions
	{
		[XmlAttribute(AttributeName="ignoreDuplicates")]
		public bool IgnoreDuplicates
		{
			get
			{
				return this.IgnoreDuplicatesField;
			}
			set
			{
				this.IgnoreDuplicatesField = value;
			}
		}

		public bool getIgnoreDuplicates()
		{
			return this.IgnoreDuplicatesField;
		}

		public void setIgnoreDuplicates(bool val)
		{
			this.IgnoreDuplicatesField = val;
		}

		[XmlElement("archRev")]
		public ModelObject ArchRev
		{
			get
			{
				return this.ArchRevField;
			}
			set
			{
				this.ArchRevField = value;
			}
		}

		public ModelObject getArchRev()
		{
			return this.ArchRevField;
		}

		public void setArchRev(ModelObject val)
		{
			this.ArchRevField = val;
		}

		[XmlElement("nveInfo")]
		public NamedVariantExpressionsInfo[] NveInfo
		{
			get
			{
				return this.NveInfoField;
			}
			set
			{
				this.NveInfoField = value;
			}
		}

		public ArrayList getNveInfo()
		{
			if (this.NveInfoField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.NveInfoField);
		}

		public void setNveInfo(ArrayList val)
		{
			this.NveInfoField = new NamedVariantExpressionsInfo[val.Count];
			val.CopyTo(this.NveInfoField);
		}

		private bool IgnoreDuplicatesField;

		private ModelObject ArchRevField;

		private NamedVariantExpressionsInfo[] NveInfoField;
	}
}
