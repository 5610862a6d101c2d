using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace Landetec.Schemas.Modelcore._2011_06.Search
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
	public class StopSearchResponse
	{
		
		private bool FinishedField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "finished")]
		public bool Finished
		{
			get
			{
				return this.FinishedField;
			}
			set
			{
				this.FinishedField = value;
			}
		}

		public bool getFinished() {
			return this.FinishedField;
		}
		
		public void setFinished(  bool val) {
			this.FinishedField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(  ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
