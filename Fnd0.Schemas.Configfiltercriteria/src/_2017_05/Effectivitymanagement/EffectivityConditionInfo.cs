using System;
using System.Xml.Serialization;
using System.Collections;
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
	public class EffectivityConditionInfo
	{
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjectsField;

        private Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression ExpressionField;

		
		[System.Xml.Serialization.XmlElementAttribute("targetObjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects
		{
			get
			{
				return this.TargetObjectsField;
			}
			set
			{
				this.TargetObjectsField = value;
			}
		}

		public System.Collections.ArrayList getTargetObjects()
		{
			if ((this.TargetObjectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.TargetObjectsField);
			}
		}

		public void setTargetObjects(System.Collections.ArrayList val)
		{
			this.TargetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.TargetObjectsField);
		}

		
		[System.Xml.Serialization.XmlElementAttribute("expression")]
		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression Expression
		{
			get
			{
				return this.ExpressionField;
			}
			set
			{
				this.ExpressionField = value;
			}
		}

		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression getExpression()
		{
			return this.ExpressionField;
		}

		public void setExpression(Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression val)
		{
			this.ExpressionField = val;
		}
	}
}
