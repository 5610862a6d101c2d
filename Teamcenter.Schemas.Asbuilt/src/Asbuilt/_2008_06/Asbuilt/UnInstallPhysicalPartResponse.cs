namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class UnInstallPhysicalPartResponse
	{
		
		private RemovedLineOutput[] outputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public RemovedLineOutput[] Output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
			}
		}
		
		public System.Collections.ArrayList getOutput()
		{
		    if ((this.outputField == null))
		    {
		        return new System.Collections.ArrayList();
		    }
		    else
		    {
		        return new System.Collections.ArrayList(this.outputField);
		    }
		}
		
		public void setOutput(System.Collections.ArrayList val)
		{
		    this.outputField = new RemovedLineOutput[val.Count];
		    val.CopyTo(this.outputField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
		    return this.serviceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
		    this.serviceDataField = val;
		}
	}
}
