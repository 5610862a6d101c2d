namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
	public class GetTemplatesInput
	{
		
		private GetTemplateInput InputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public GetTemplateInput Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
		}
		public GetTemplateInput getInput( )
		{
			return InputField;
		}
		
		public void setInput( GetTemplateInput val )
		{
			InputField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
	public class GetTemplatesResponse
	{
		
		private GetTemplateOutput[] OutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public GetTemplateOutput[] Output
		{
			get
			{
				return this.OutputField;
			}
			set
			{
				this.OutputField = value;
			}
		}
		public System.Collections.ArrayList getOutput( )
		{
			if(OutputField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(OutputField);
		}
		
		public void setOutput( System.Collections.ArrayList val )
		{
			OutputField = new GetTemplateOutput[val.Count];
			val.CopyTo(OutputField);
		}
		
		/// <remarks/>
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
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData( )
		{
			return ServiceDataField;
		}
		
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
		{
			ServiceDataField = val;
		}
	}
}
