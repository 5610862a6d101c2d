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
	public class ValidateProductConfigInput
	{
 		private int ApplyConstraintsField;
 
 		private BusinessObjectConfigExpression[] ExpressionsToValidateField;

 		private ModelObject ContextField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyConstraints")]
 		public System.Int32 ApplyConstraints
		{
 			get
			{
				return this.ApplyConstraintsField;
			}
			set
			{
				this.ApplyConstraintsField = value;
			}
		}

		public System.Int32 getApplyConstraints()
		{
				return this.ApplyConstraintsField;
		}

		public void setApplyConstraints(System.Int32 val)
		{
			this.ApplyConstraintsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("expressionsToValidate")]
 		public BusinessObjectConfigExpression[] ExpressionsToValidate
		{
 			get
			{
				return this.ExpressionsToValidateField;
			}
			set
			{
				this.ExpressionsToValidateField = value;
			}
		}

		public ArrayList getExpressionsToValidate()
		{
			if (ExpressionsToValidateField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(ExpressionsToValidateField);
		}

		public void setExpressionsToValidate(ArrayList val)
		{
			ExpressionsToValidateField = new BusinessObjectConfigExpression[val.Count];
			val.CopyTo(ExpressionsToValidateField);
		}

		[System.Xml.Serialization.XmlElementAttribute("context")]
 		public ModelObject Context
		{
 			get
			{
				return this.ContextField;
			}
			set
			{
				this.ContextField = value;
			}
		}

		public ModelObject getContext()
		{
				return this.ContextField;
		}

		public void setContext(ModelObject val)
		{
			this.ContextField = val;
		}

 	}
}
