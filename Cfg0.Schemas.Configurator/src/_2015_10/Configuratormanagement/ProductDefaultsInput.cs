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
	public class ProductDefaultsInput
	{
 		private int ApplyDefaultsField;
 
 		private BusinessObjectConfigExpression[] ExpressionsToUpdateField;

 		private ModelObject[] FamiliesField;

 		private ModelObject ContextField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyDefaults")]
 		public System.Int32 ApplyDefaults
		{
 			get
			{
				return this.ApplyDefaultsField;
			}
			set
			{
				this.ApplyDefaultsField = value;
			}
		}

		public System.Int32 getApplyDefaults()
		{
				return this.ApplyDefaultsField;
		}

		public void setApplyDefaults(System.Int32 val)
		{
			this.ApplyDefaultsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("expressionsToUpdate")]
 		public BusinessObjectConfigExpression[] ExpressionsToUpdate
		{
 			get
			{
				return this.ExpressionsToUpdateField;
			}
			set
			{
				this.ExpressionsToUpdateField = value;
			}
		}

		public ArrayList getExpressionsToUpdate()
		{
			if (ExpressionsToUpdateField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(ExpressionsToUpdateField);
		}

		public void setExpressionsToUpdate(ArrayList val)
		{
			ExpressionsToUpdateField = new BusinessObjectConfigExpression[val.Count];
			val.CopyTo(ExpressionsToUpdateField);
		}

		[System.Xml.Serialization.XmlElementAttribute("families")]
 		public ModelObject[] Families
		{
 			get
			{
				return this.FamiliesField;
			}
			set
			{
				this.FamiliesField = value;
			}
		}

		public ArrayList getFamilies()
		{
			if (FamiliesField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(FamiliesField);
		}

		public void setFamilies(ArrayList val)
		{
			FamiliesField = new ModelObject[val.Count];
			val.CopyTo(FamiliesField);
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
