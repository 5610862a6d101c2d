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
	public class AdmissibilityOutput
	{
 		private int IndexField;
 
 		private AdmissibilityData[] AdmissibilityDataListField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
 		public System.Int32 Index
		{
 			get
			{
				return this.IndexField;
			}
			set
			{
				this.IndexField = value;
			}
		}

		public System.Int32 getIndex()
		{
				return this.IndexField;
		}

		public void setIndex(System.Int32 val)
		{
			this.IndexField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("admissibilityDataList")]
 		public AdmissibilityData[] AdmissibilityDataList
		{
 			get
			{
				return this.AdmissibilityDataListField;
			}
			set
			{
				this.AdmissibilityDataListField = value;
			}
		}

		public ArrayList getAdmissibilityDataList()
		{
			if (AdmissibilityDataListField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(AdmissibilityDataListField);
		}

		public void setAdmissibilityDataList(ArrayList val)
		{
			AdmissibilityDataListField = new AdmissibilityData[val.Count];
			val.CopyTo(AdmissibilityDataListField);
		}

 	}
}
