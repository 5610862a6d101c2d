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
	public class AdmissibilityData
	{
 		private ModelObject[] AdmissibilityListField;

 		private ModelObject ContextObjectField;

		[System.Xml.Serialization.XmlElementAttribute("admissibilityList")]
 		public ModelObject[] AdmissibilityList
		{
 			get
			{
				return this.AdmissibilityListField;
			}
			set
			{
				this.AdmissibilityListField = value;
			}
		}

		public ArrayList getAdmissibilityList()
		{
			if (AdmissibilityListField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(AdmissibilityListField);
		}

		public void setAdmissibilityList(ArrayList val)
		{
			AdmissibilityListField = new ModelObject[val.Count];
			val.CopyTo(AdmissibilityListField);
		}

		[System.Xml.Serialization.XmlElementAttribute("contextObject")]
 		public ModelObject ContextObject
		{
 			get
			{
				return this.ContextObjectField;
			}
			set
			{
				this.ContextObjectField = value;
			}
		}

		public ModelObject getContextObject()
		{
				return this.ContextObjectField;
		}

		public void setContextObject(ModelObject val)
		{
			this.ContextObjectField = val;
		}

 	}
}
