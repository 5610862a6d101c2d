using System;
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
	public class Violation
	{
 		private string SeverityField;
 
 		private string MessageField;
 
 		private ApplicationConfigExpression ViolatedRuleField;

 		private ModelObject ConfiguratorWSOField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="severity")]
 		public string Severity
		{
 			get
			{
				return this.SeverityField;
			}
			set
			{
				this.SeverityField = value;
			}
		}

		public string getSeverity()
		{
				return this.SeverityField;
		}

		public void setSeverity(string val)
		{
			this.SeverityField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
 		public string Message
		{
 			get
			{
				return this.MessageField;
			}
			set
			{
				this.MessageField = value;
			}
		}

		public string getMessage()
		{
				return this.MessageField;
		}

		public void setMessage(string val)
		{
			this.MessageField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("violatedRule")]
 		public ApplicationConfigExpression ViolatedRule
		{
 			get
			{
				return this.ViolatedRuleField;
			}
			set
			{
				this.ViolatedRuleField = value;
			}
		}

		public ApplicationConfigExpression getViolatedRule()
		{
				return this.ViolatedRuleField;
		}

		public void setViolatedRule(ApplicationConfigExpression val)
		{
			this.ViolatedRuleField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("configuratorWSO")]
 		public ModelObject ConfiguratorWSO
		{
 			get
			{
				return this.ConfiguratorWSOField;
			}
			set
			{
				this.ConfiguratorWSOField = value;
			}
		}

		public ModelObject getConfiguratorWSO()
		{
				return this.ConfiguratorWSOField;
		}

		public void setConfiguratorWSO(ModelObject val)
		{
			this.ConfiguratorWSOField = val;
		}

 	}
}
