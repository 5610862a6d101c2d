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
	public class EffectivityOverlapStateResponse
	{
        private OverlapStateList[] OverlapStatesField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		
		[System.Xml.Serialization.XmlElementAttribute("overlapStates")]
		public OverlapStateList[] OverlapStates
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
			this.OverlapStatesField = new OverlapStateList[val.Count];
			val.CopyTo(this.OverlapStatesField);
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
