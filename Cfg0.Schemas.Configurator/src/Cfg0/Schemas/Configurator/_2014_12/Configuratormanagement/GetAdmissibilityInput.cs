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
	public class GetAdmissibilityInput
	{
 		private ModelObject OperationConfigPerspectiveField;

 		private GetAdmissibilityInputStruct[] AdmissibilityInputsField;

		[System.Xml.Serialization.XmlElementAttribute("operationConfigPerspective")]
 		public ModelObject OperationConfigPerspective
		{
 			get
			{
				return this.OperationConfigPerspectiveField;
			}
			set
			{
				this.OperationConfigPerspectiveField = value;
			}
		}

		public ModelObject getOperationConfigPerspective()
		{
				return this.OperationConfigPerspectiveField;
		}

		public void setOperationConfigPerspective(ModelObject val)
		{
			this.OperationConfigPerspectiveField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("admissibilityInputs")]
 		public GetAdmissibilityInputStruct[] AdmissibilityInputs
		{
 			get
			{
				return this.AdmissibilityInputsField;
			}
			set
			{
				this.AdmissibilityInputsField = value;
			}
		}

		public ArrayList getAdmissibilityInputs()
		{
			if (AdmissibilityInputsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(AdmissibilityInputsField);
		}

		public void setAdmissibilityInputs(ArrayList val)
		{
			AdmissibilityInputsField = new GetAdmissibilityInputStruct[val.Count];
			val.CopyTo(AdmissibilityInputsField);
		}

 	}
}
