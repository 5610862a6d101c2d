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
	public class RangeExpression
	{
 		private string ValueTextField;
 
 		private int OperatorCodeField;
 
 		private ModelObject FeatureField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueText")]
 		public string ValueText
		{
 			get
			{
				return this.ValueTextField;
			}
			set
			{
				this.ValueTextField = value;
			}
		}

		public string getValueText()
		{
				return this.ValueTextField;
		}

		public void setValueText(string val)
		{
			this.ValueTextField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorCode")]
 		public System.Int32 OperatorCode
		{
 			get
			{
				return this.OperatorCodeField;
			}
			set
			{
				this.OperatorCodeField = value;
			}
		}

		public System.Int32 getOperatorCode()
		{
				return this.OperatorCodeField;
		}

		public void setOperatorCode(System.Int32 val)
		{
			this.OperatorCodeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("feature")]
 		public ModelObject Feature
		{
 			get
			{
				return this.FeatureField;
			}
			set
			{
				this.FeatureField = value;
			}
		}

		public ModelObject getFeature()
		{
				return this.FeatureField;
		}

		public void setFeature(ModelObject val)
		{
			this.FeatureField = val;
		}

 	}
}
