using System;
using System.CodeDom.Compiler;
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
	public class NamedVariantExpressionsInfo
	{
		[XmlAttribute(AttributeName="code")]
		public string Code
		{
			get
			{
				return this.CodeField;
			}
			set
			{
				this.CodeField = value;
			}
		}

		public string getCode()
		{
			return this.CodeField;
		}

		public void setCode(string val)
		{
			this.CodeField = val;
		}

		[XmlAttribute(AttributeName="desc")]
		public string Desc
		{
			get
			{
				return this.DescField;
			}
			set
			{
				this.DescField = value;
			}
		}

		public string getDesc()
		{
			return this.DescField;
		}

		public void setDesc(string val)
		{
			this.DescField = val;
		}

		[XmlElement("varCondition")]
		public ModelObject VarCondition
		{
			get
			{
				return this.VarConditionField;
			}
			set
			{
				this.VarConditionField = value;
			}
		}

		public ModelObject getVarCondition()
		{
			return this.VarConditionField;
		}

		public void setVarCondition(ModelObject val)
		{
			this.VarConditionField = val;
		}

		private string CodeField;

		private string DescField;

		private ModelObject VarConditionField;
	}
}
