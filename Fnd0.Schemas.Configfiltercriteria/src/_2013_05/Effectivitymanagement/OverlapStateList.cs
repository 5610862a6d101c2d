using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Effectivitymanagement
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/EffectivityManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class OverlapStateList
	{
        private string[] OverlapStatesField;

		[System.Xml.Serialization.XmlElementAttribute("overlapStates")]
		public string[] OverlapStates
		{
			get
			{
				return this.OverlapStatesField;
			}
			set
			{
				this.OverlapStatesField = value;
			}
		}

		public System.Collections.ArrayList getOverlapStates()
		{
			if ((this.OverlapStatesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.OverlapStatesField);
			}
		}

		public void setOverlapStates(System.Collections.ArrayList val)
		{
			this.OverlapStatesField = new string[val.Count];
			val.CopyTo(this.OverlapStatesField);
		}
	}
}
