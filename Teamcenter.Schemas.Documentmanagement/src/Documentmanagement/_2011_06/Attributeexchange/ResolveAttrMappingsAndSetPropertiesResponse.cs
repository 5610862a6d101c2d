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
	public partial class ResolveAttrMappingsAndSetPropertiesResponse {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		private ResolveAndSetResult[] ResolvedAndSetResultsField;


		/// <remarks/>
		[XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}

		/// <remarks/>
		[XmlElementAttribute("resolvedAndSetResults")]
		public ResolveAndSetResult[] ResolvedAndSetResults
		{
			get { return this.ResolvedAndSetResultsField; }
			set { this.ResolvedAndSetResultsField = value; }
		}
		
		public ArrayList getResolvedAndSetResults()
		{
			if (ResolvedAndSetResultsField == null)
				return new ArrayList();
			else
				return new ArrayList(ResolvedAndSetResultsField);
		}
		
		public void setResolvedAndSetResults(ArrayList val)
		{
			this.ResolvedAndSetResultsField = new ResolveAndSetResult[val.Count];
			val.CopyTo(this.ResolvedAndSetResultsField);
		}
	}
}
