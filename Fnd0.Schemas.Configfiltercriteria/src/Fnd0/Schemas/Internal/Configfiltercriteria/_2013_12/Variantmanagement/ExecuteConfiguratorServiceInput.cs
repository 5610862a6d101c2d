using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Internal.Configfiltercriteria._2013_12.Variantmanagement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/ConfigFilterCriteria/2013-12/VariantManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ExecuteConfiguratorServiceInput
	{
        private string InputXMLStringField;

        private string ConfiguratorURLField;

		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputXMLString")]
		public string InputXMLString
		{
			get
			{
				return this.InputXMLStringField;
			}
			set
			{
				this.InputXMLStringField = value;
			}
		}

		public string getInputXMLString()
		{
			return this.InputXMLStringField;
		}

		public void setInputXMLString(string val)
		{
			this.InputXMLStringField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
		public string ConfiguratorURL
		{
			get
			{
				return this.ConfiguratorURLField;
			}
			set
			{
				this.ConfiguratorURLField = value;
			}
		}

		public string getConfiguratorURL()
		{
			return this.ConfiguratorURLField;
		}

		public void setConfiguratorURL(string val)
		{
			this.ConfiguratorURLField = val;
		}
	}
}
