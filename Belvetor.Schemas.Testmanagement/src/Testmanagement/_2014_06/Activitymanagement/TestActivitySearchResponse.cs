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
	public class TestActivitySearchResponse
	{
		
		private TestActivitySearchResult[] SearchResultsField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("searchResults")]
		 public TestActivitySearchResult[] SearchResults
		{
			get
			{
				return this.SearchResultsField;
			}
			set
			{
				this.SearchResultsField = value;
			}
		}
		public System.Collections.ArrayList getSearchResults()
		{
			if ((this.SearchResultsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.SearchResultsField);
			}
		}
		public void setSearchResults(System.Collections.ArrayList val)
		{
			this.SearchResultsField = new TestActivitySearchResult[val.Count];
			val.CopyTo(this.SearchResultsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
