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
	public class BomlinesInfoForValidoverlay
	{
		[XmlAttribute(AttributeName="showUnconfiguredBydate")]
		public bool ShowUnconfiguredBydate
		{
			get
			{
				return this.ShowUnconfiguredBydateField;
			}
			set
			{
				this.ShowUnconfiguredBydateField = value;
			}
		}

		public bool getShowUnconfiguredBydate()
		{
			return this.ShowUnconfiguredBydateField;
		}

		public void setShowUnconfiguredBydate(bool val)
		{
			this.ShowUnconfiguredBydateField = val;
		}

		[XmlAttribute(AttributeName="showUnconfiguredVariant")]
		public bool ShowUnconfiguredVariant
		{
			get
			{
				return this.ShowUnconfiguredVariantField;
			}
			set
			{
				this.ShowUnconfiguredVariantField = value;
			}
		}

		public bool getShowUnconfiguredVariant()
		{
			return this.ShowUnconfiguredVariantField;
		}

		public void setShowUnconfiguredVariant(bool val)
		{
			this.ShowUnconfiguredVariantField = val;
		}

		[XmlElement("variantRuleTag")]
		public ModelObject[] VariantRuleTag
		{
			get
			{
				return this.VariantRuleTagField;
			}
			set
			{
				this.VariantRuleTagField = value;
			}
		}

		public ArrayList getVariantRuleTag()
		{
			if (this.VariantRuleTagField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.VariantRuleTagField);
		}

		public void setVariantRuleTag(ArrayList val)
		{
			this.VariantRuleTagField = new ModelObject[val.Count];
			val.CopyTo(this.VariantRuleTagField);
		}

		[XmlElement("backgrndBomlines")]
		public ModelObject[] BackgrndBomlines
		{
			get
			{
				return this.BackgrndBomlinesField;
			}
			set
			{
				this.BackgrndBomlinesField = value;
			}
		}

		public ArrayList getBackgrndBomlines()
		{
			if (this.BackgrndBomlinesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.BackgrndBomlinesField);
		}

		public void setBackgrndBomlines(ArrayList val)
		{
			this.BackgrndBomlinesField = new ModelObject[val.Count];
			val.CopyTo(this.BackgrndBomlinesField);
		}

		private bool ShowUnconfiguredBydateField;

		private bool ShowUnconfiguredVariantField;

		private ModelObject[] VariantRuleTagField;

		private ModelObject[] BackgrndBomlinesField;
	}
}
