namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange
{
	using System.Collections;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
	public partial class ResolveAttrMappingsAndSetPropertiesInfo {
		
		private string LocaleField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetObjectField;
		
		private AttrExchangeMappingSetValue[] AttrExchangeField;


		/// <remarks/>
		[XmlAttributeAttribute(AttributeName="locale")]
		public string Locale
		{
			get { return this.LocaleField; }
			set { this.LocaleField = value; }
		}
		
		public string getLocale()
		{
			return LocaleField;
		}
		
		public void setLocale(string val)
		{
			this.LocaleField = val;
		}

		/// <remarks/>
		[XmlElementAttribute("datasetObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetObject
		{
			get { return this.DatasetObjectField; }
			set { this.DatasetObjectField = value; }
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetObject()
		{
			return DatasetObjectField;
		}
		
		public void setDatasetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.DatasetObjectField = val;
		}

		/// <remarks/>
		[XmlElementAttribute("attrExchange")]
		public AttrExchangeMappingSetValue[] AttrExchange
		{
			get { return this.AttrExchangeField; }
			set { this.AttrExchangeField = value; }
		}
		
		public ArrayList getAttrExchange()
		{
			if (AttrExchangeField == null)
				return new ArrayList();
			else
				return new ArrayList(AttrExchangeField);
		}
		
		public void setAttrExchange(ArrayList val)
		{
			this.AttrExchangeField = new AttrExchangeMappingSetValue[val.Count];
			val.CopyTo(this.AttrExchangeField);
		}
	}
}
