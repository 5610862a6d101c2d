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
	public class ValidateProductConfigurationResponse
	{
 		private ServiceData ServiceDataField;

 		private ValidateProductConfigOutput[] OutputsField;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
 		public ServiceData ServiceData
		{
 			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData()
		{
				return this.ServiceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("outputs")]
 		public ValidateProductConfigOutput[] Outputs
		{
 			get
			{
				return this.OutputsField;
			}
			set
			{
				this.OutputsField = value;
			}
		}

		public ArrayList getOutputs()
		{
			if (OutputsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(OutputsField);
		}

		public void setOutputs(ArrayList val)
		{
			OutputsField = new ValidateProductConfigOutput[val.Count];
			val.CopyTo(OutputsField);
		}

 	}
}
