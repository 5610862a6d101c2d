using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Configurator._2014_12.Configuratormanagement
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetAdmissibilityResponse
	{
 		private AdmissibilityOutput[] AdmissibilityOutputListField;

 		private ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("admissibilityOutputList")]
 		public AdmissibilityOutput[] AdmissibilityOutputList
		{
 			get
			{
				return this.AdmissibilityOutputListField;
			}
			set
			{
				this.AdmissibilityOutputListField = value;
			}
		}

		public ArrayList getAdmissibilityOutputList()
		{
			if (AdmissibilityOutputListField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(AdmissibilityOutputListField);
		}

		public void setAdmissibilityOutputList(ArrayList val)
		{
			AdmissibilityOutputListField = new AdmissibilityOutput[val.Count];
			val.CopyTo(AdmissibilityOutputListField);
		}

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

 	}
}
