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
	public class EffectivityDisplayStringResponse
	{
        private string[] DisplayStringField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		
		[System.Xml.Serialization.XmlElementAttribute("displayString")]
		public string[] DisplayString
		{
			get
			{
				return this.DisplayStringField;
			}
			set
			{
				this.DisplayStringField = value;
			}
		}

		public System.Collections.ArrayList getDisplayString()
		{
			if ((this.DisplayStringField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.DisplayStringField);
			}
		}

		public void setDisplayString(System.Collections.ArrayList val)
		{
			this.DisplayStringField = new string[val.Count];
			val.CopyTo(this.DisplayStringField);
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
