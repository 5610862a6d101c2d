using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Configfiltercriteria._2017_05.Effectivitymanagement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2017-05/EffectivityManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class EffectivityConditionSource
	{
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;

        private Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression SourceExpressionField;

		
		[System.Xml.Serialization.XmlElementAttribute("sourceObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject
		{
			get
			{
				return this.SourceObjectField;
			}
			set
			{
				this.SourceObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
		{
			return this.SourceObjectField;
		}

		public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SourceObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("sourceExpression")]
		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression SourceExpression
		{
			get
			{
				return this.SourceExpressionField;
			}
			set
			{
				this.SourceExpressionField = value;
			}
		}

		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression getSourceExpression()
		{
			return this.SourceExpressionField;
		}

		public void setSourceExpression(Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression val)
		{
			this.SourceExpressionField = val;
		}
	}
}
