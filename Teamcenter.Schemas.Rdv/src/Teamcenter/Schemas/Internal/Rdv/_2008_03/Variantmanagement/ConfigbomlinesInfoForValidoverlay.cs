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
	public class ConfigbomlinesInfoForValidoverlay
	{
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

		[XmlElement("unconfiguredBomlines")]
		public ModelObject[] UnconfiguredBomlines
		{
			get
			{
				return this.UnconfiguredBomlinesField;
			}
			set
			{
				this.UnconfiguredBomlinesField = value;
			}
		}

		public ArrayList getUnconfiguredBomlines()
		{
			if (this.UnconfiguredBomlinesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.UnconfiguredBomlinesField);
		}

		public void setUnconfiguredBomlines(ArrayList val)
		{
			this.UnconfiguredBomlinesField = new ModelObject[val.Count];
			val.CopyTo(this.UnconfiguredBomlinesField);
		}

		private ModelObject[] BackgrndBomlinesField;

		private ModelObject[] UnconfiguredBomlinesField;
	}
}
