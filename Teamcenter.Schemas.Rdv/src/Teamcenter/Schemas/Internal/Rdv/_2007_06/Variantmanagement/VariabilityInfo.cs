using System;
using System.CodeDom.Compiler;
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
	public class VariabilityInfo
	{
		[XmlAttribute(AttributeName="comment")]
		public string Comment
		{
			get
			{
				return this.CommentField;
			}
			set
			{
				this.CommentField = value;
			}
		}

		public string getComment()
		{
			return this.CommentField;
		}

		public void setComment(string val)
		{
			this.CommentField = val;
		}

		[XmlElement("variabilityObj")]
		public ModelObject VariabilityObj
		{
			get
			{
				return this.VariabilityObjField;
			}
			set
			{
				this.VariabilityObjField = value;
			}
		}

		public ModelObject getVariabilityObj()
		{
			return this.VariabilityObjField;
		}

		public void setVariabilityObj(ModelObject val)
		{
			this.VariabilityObjField = val;
		}

		[XmlElement("variantObj")]
		public ModelObject VariantObj
		{
			get
			{
				return this.VariantObjField;
			}
			set
			{
				this.VariantObjField = value;
			}
		}

		public ModelObject getVariantObj()
		{
			return this.VariantObjField;
		}

		public void setVariantObj(ModelObject val)
		{
			this.VariantObjField = val;
		}

		private string CommentField;

		private ModelObject VariabilityObjField;

		private ModelObject VariantObjField;
	}
}
