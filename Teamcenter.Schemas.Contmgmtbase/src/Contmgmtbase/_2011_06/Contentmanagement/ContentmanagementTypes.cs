namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement
{
	using System.Xml.Serialization;

	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class SavePublishOutputInput
	{
		private SavePublishInput[] InputsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public SavePublishInput[] Inputs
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
			if (this.InputsField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.InputsField);
		}
		
		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new SavePublishInput[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class SavePublishOutputResponse
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class SetBomWindowTopLineInfo
	{
		private string ClientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set 
			{
			this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("bomWindow")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow
		{
			get
			{
				return this.BomWindowField;
			}
			set 
			{
			this.BomWindowField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
		{
			return this.BomWindowField;
		}
		
		public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BomWindowField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item
		{
			get
			{
				return this.ItemField;
			}
			set 
			{
			this.ItemField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem()
		{
			return this.ItemField;
		}
		
		public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ItemField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision
		{
			get
			{
				return this.ItemRevisionField;
			}
			set 
			{
			this.ItemRevisionField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision()
		{
			return this.ItemRevisionField;
		}
		
		public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ItemRevisionField = val;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class SetBomWindowTopLineInput
	{
		private SetBomWindowTopLineInfo[] InputsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public SetBomWindowTopLineInfo[] Inputs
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
			if (this.InputsField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.InputsField);
		}
		
		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new SetBomWindowTopLineInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class SetBomWindowTopLineResponse
	{
		private string ClientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLineField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set 
			{
			this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("topLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLine
		{
			get
			{
				return this.TopLineField;
			}
			set 
			{
			this.TopLineField = value;
			}
		}
		public System.Collections.ArrayList getTopLine()
		{
			if (this.TopLineField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.TopLineField);
		}
		
		public void setTopLine(System.Collections.ArrayList val)
		{
			this.TopLineField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.TopLineField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class TranslationDeliveryInput
	{
		private string ClientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TranslationOrderRevField;
		
		private BooleanMap[] BooleanPropsField;
		
		private LanguageTableRow[] LanguageRowField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set 
			{
			this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("translationOrderRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TranslationOrderRev
		{
			get
			{
				return this.TranslationOrderRevField;
			}
			set 
			{
			this.TranslationOrderRevField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTranslationOrderRev()
		{
			return this.TranslationOrderRevField;
		}
		
		public void setTranslationOrderRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TranslationOrderRevField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("booleanProps")]
		public BooleanMap[] BooleanProps
		{
			get
			{
				return this.BooleanPropsField;
			}
			set 
			{
			this.BooleanPropsField = value;
			}
		}
		public System.Collections.ArrayList getBooleanProps()
		{
			if (this.BooleanPropsField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.BooleanPropsField);
		}
		
		public void setBooleanProps(System.Collections.ArrayList val)
		{
			this.BooleanPropsField = new BooleanMap[val.Count];
			val.CopyTo(this.BooleanPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("languageRow")]
		public LanguageTableRow[] LanguageRow
		{
			get
			{
				return this.LanguageRowField;
			}
			set 
			{
			this.LanguageRowField = value;
			}
		}
		public System.Collections.ArrayList getLanguageRow()
		{
			if (this.LanguageRowField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.LanguageRowField);
		}
		
		public void setLanguageRow(System.Collections.ArrayList val)
		{
			this.LanguageRowField = new LanguageTableRow[val.Count];
			val.CopyTo(this.LanguageRowField);
		}

	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class TranslationDeliveryOut
	{
		private string ClientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TranlationDeliveryRevField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set 
			{
			this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tranlationDeliveryRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TranlationDeliveryRev
		{
			get
			{
				return this.TranlationDeliveryRevField;
			}
			set 
			{
			this.TranlationDeliveryRevField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTranlationDeliveryRev()
		{
			return this.TranlationDeliveryRevField;
		}
		
		public void setTranlationDeliveryRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TranlationDeliveryRevField = val;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public class TranslationDeliveryResponse
	{
		private TranslationDeliveryOut[] OutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public TranslationDeliveryOut[] Output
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
		public System.Collections.ArrayList getOutput()
		{
			if (this.OutputField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.OutputField);
		}
		
		public void setOutput(System.Collections.ArrayList val)
		{
			this.OutputField = new TranslationDeliveryOut[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
