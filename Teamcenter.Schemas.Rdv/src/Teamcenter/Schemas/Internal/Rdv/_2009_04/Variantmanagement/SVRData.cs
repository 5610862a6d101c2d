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
	public class SVRData
	{
		[XmlAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		public string getName()
		{
			return this.NameField;
		}

		public void setName(string val)
		{
			this.NameField = val;
		}

		[XmlAttribute(AttributeName="relation")]
		public string Relation
		{
			get
			{
				return this.RelationField;
			}
			set
			{
				this.RelationField = value;
			}
		}

		public string getRelation()
		{
			return this.RelationField;
		}

		public void setRelation(string val)
		{
			this.RelationField = val;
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

		[XmlElement("varRule")]
		public ModelObject VarRule
		{
			get
			{
				return this.VarRuleField;
			}
			set
			{
				this.VarRuleField = value;
			}
		}

		public ModelObject getVarRule()
		{
			return this.VarRuleField;
		}

		public void setVarRule(ModelObject val)
		{
			this.VarRuleField = val;
		}

		[XmlElement("option")]
		public ModelObject[] Option
		{
			get
			{
				return this.OptionField;
			}
			set
			{
				this.OptionField = value;
			}
		}

		public ArrayList getOption()
		{
			if (this.OptionField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.OptionField);
		}

		public void setOption(ArrayList val)
		{
			this.OptionField = new ModelObject[val.Count];
			val.CopyTo(this.OptionField);
		}

		[XmlElement("value")]
		public string[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}

		public ArrayList getValue()
		{
			if (this.ValueField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ValueField);
		}

		public void setValue(ArrayList val)
		{
			this.ValueField = new string[val.Count];
			val.CopyTo(this.ValueField);
		}

		private string NameField;

		private string RelationField;

		private string DescField;

		private ModelObject VarRuleField;

		private ModelObject[] OptionField;

		private string[] ValueField;
	}
}
