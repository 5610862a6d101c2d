using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
	/// <remarks/>
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
	public class SearchClassificationObjectsResponse 
	{
		private string ResultSetField;

		private int NumRowsField;

		private ServiceData ServiceDataField;

		/// <remarks/>
		[XmlAttribute(AttributeName="resultSet")]
		public string ResultSet
		{
			get { return this.ResultSetField; }
			set { this.ResultSetField = value; }
		}

		public string getResultSet()
		{
			return this.ResultSetField;
		}
		public void setResultSet(string val)
		{
			this.ResultSetField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="numRows")]
		public int NumRows
		{
			get { return this.NumRowsField; }
			set { this.NumRowsField = value; }
		}

		public int getNumRows()
		{
			return this.NumRowsField;
		}
		public void setNumRows(int val)
		{
			this.NumRowsField = val;
		}

		/// <remarks/>
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}

		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;		}
	}
}
