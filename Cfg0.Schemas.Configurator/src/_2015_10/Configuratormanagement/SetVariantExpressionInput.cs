using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetVariantExpressionInput
	{
 		private bool SaveExpressionsField;
 
 		private BusinessObjectConfigExpression[] BusinessObjectExpressionsField;
 
 		private ModelObject RevisionRuleField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveExpressions")]
 		public bool SaveExpressions
		{
 			get
			{
				return this.SaveExpressionsField;
			}
			set
			{
				this.SaveExpressionsField = value;
			}
		}

		public bool getSaveExpressions()
		{
				return this.SaveExpressionsField;
		}

		public void setSaveExpressions(bool val)
		{
			this.SaveExpressionsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("businessObjectExpressions")]
 		public BusinessObjectConfigExpression[] BusinessObjectExpressions
		{
 			get
			{
				return this.BusinessObjectExpressionsField;
			}
			set
			{
				this.BusinessObjectExpressionsField = value;
			}
		}

		public ArrayList getBusinessObjectExpressions()
		{
			if (BusinessObjectExpressionsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(BusinessObjectExpressionsField);
		}

		public void setBusinessObjectExpressions(ArrayList val)
		{
			BusinessObjectExpressionsField = new BusinessObjectConfigExpression[val.Count];
			val.CopyTo(BusinessObjectExpressionsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("revisionRule")]
 		public ModelObject RevisionRule
		{
 			get
			{
				return this.RevisionRuleField;
			}
			set
			{
				this.RevisionRuleField = value;
			}
		}

		public ModelObject getRevisionRule()
		{
				return this.RevisionRuleField;
		}

		public void setRevisionRule(ModelObject val)
		{
			this.RevisionRuleField = val;
		}

 	}
}
