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
	public class GetAdmissibilityInputStruct
	{
 		private ModelObject ConfigPerspectiveField;

 		private ModelObject[] ContextObjectsField;

		[System.Xml.Serialization.XmlElementAttribute("configPerspective")]
 		public ModelObject ConfigPerspective
		{
 			get
			{
				return this.ConfigPerspectiveField;
			}
			set
			{
				this.ConfigPerspectiveField = value;
			}
		}

		public ModelObject getConfigPerspective()
		{
				return this.ConfigPerspectiveField;
		}

		public void setConfigPerspective(ModelObject val)
		{
			this.ConfigPerspectiveField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("contextObjects")]
 		public ModelObject[] ContextObjects
		{
 			get
			{
				return this.ContextObjectsField;
			}
			set
			{
				this.ContextObjectsField = value;
			}
		}

		public ArrayList getContextObjects()
		{
			if (ContextObjectsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(ContextObjectsField);
		}

		public void setContextObjects(ArrayList val)
		{
			ContextObjectsField = new ModelObject[val.Count];
			val.CopyTo(ContextObjectsField);
		}

 	}
}
