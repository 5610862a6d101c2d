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
	public class ConfiguratorServiceResponse
	{
        private string ResponseDataField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="responseData")]
		public string ResponseData
		{
			get
			{
				return this.ResponseDataField;
			}
			set
			{
				this.ResponseDataField = value;
			}
		}

		public string getResponseData()
		{
			return this.ResponseDataField;
		}

		public void setResponseData(string val)
		{
			this.ResponseDataField = val;
		}

		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
