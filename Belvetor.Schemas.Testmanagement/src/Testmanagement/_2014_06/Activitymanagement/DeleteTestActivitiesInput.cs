using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Belvetor.Schemas.Testmanagement._2014_06.Activitymanagement
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/TestManagement/2014-06/ActivityManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeleteTestActivitiesInput
	{
		
		private DeleteTestActivityInfo[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		 public DeleteTestActivityInfo[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		public System.Collections.ArrayList getInputs()
		{
			if ((this.InputsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.InputsField);
			}
		}
		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new DeleteTestActivityInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
