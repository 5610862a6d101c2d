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
	public class ValidateProductConfigOutput
	{
 		private string CriteriaStatusField;
 
 		private BusinessObjectConfigExpression UpdatedExpressionField;
 
 		private Violation[] ViolationsField;

 		private ModelObject[] RequiredFamiliesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="criteriaStatus")]
 		public string CriteriaStatus
		{
 			get
			{
				return this.CriteriaStatusField;
			}
			set
			{
				this.CriteriaStatusField = value;
			}
		}

		public string getCriteriaStatus()
		{
				return this.CriteriaStatusField;
		}

		public void setCriteriaStatus(string val)
		{
			this.CriteriaStatusField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("updatedExpression")]
 		public BusinessObjectConfigExpression UpdatedExpression
		{
 			get
			{
				return this.UpdatedExpressionField;
			}
			set
			{
				this.UpdatedExpressionField = value;
			}
		}

		public BusinessObjectConfigExpression getUpdatedExpression()
		{
				return this.UpdatedExpressionField;
		}

		public void setUpdatedExpression(BusinessObjectConfigExpression val)
		{
			this.UpdatedExpressionField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("violations")]
 		public Violation[] Violations
		{
 			get
			{
				return this.ViolationsField;
			}
			set
			{
				this.ViolationsField = value;
			}
		}

		public ArrayList getViolations()
		{
			if (ViolationsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(ViolationsField);
		}

		public void setViolations(ArrayList val)
		{
			ViolationsField = new Violation[val.Count];
			val.CopyTo(ViolationsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("requiredFamilies")]
 		public ModelObject[] RequiredFamilies
		{
 			get
			{
				return this.RequiredFamiliesField;
			}
			set
			{
				this.RequiredFamiliesField = value;
			}
		}

		public ArrayList getRequiredFamilies()
		{
			if (RequiredFamiliesField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(RequiredFamiliesField);
		}

		public void setRequiredFamilies(ArrayList val)
		{
			RequiredFamiliesField = new ModelObject[val.Count];
			val.CopyTo(RequiredFamiliesField);
		}

 	}
}
