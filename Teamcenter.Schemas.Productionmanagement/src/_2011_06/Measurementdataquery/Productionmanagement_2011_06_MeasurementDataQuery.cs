using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class QueryCustomXlsbDsInput
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject XlsxDsField;
		[System.Xml.Serialization.XmlElementAttribute("xlsxDs")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject XlsxDs
		{
			get
			{
				return this.XlsxDsField;
				}

			set
			{
				this.XlsxDsField = value;
				}
			}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getXlsxDs()
		{
			return XlsxDsField;
			}

		public void setXlsxDs(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.XlsxDsField = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class QueryLinkNamesInfoInput
	{
		private string DbTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dbType")]
		public string DbType
		{
			get
			{
				return this.DbTypeField;
				}

			set
			{
				this.DbTypeField = value;
				}
			}

		public string getDbType()
		{
			return DbTypeField;
			}

		public void setDbType(string val)
		{
			this.DbTypeField = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class QueryRuleSetDataSetInput
	{
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class QuerySsrsUrlInfoInput
	{
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SsrsUrlInfoResponse
	{
		private string[] SsrsrUrlSetField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute("ssrsrUrlSet")]
		public string[] SsrsrUrlSet
		{
			get
			{
				return this.SsrsrUrlSetField;
				}

			set
			{
				this.SsrsrUrlSetField = value;
				}
			}

		public System.Collections.ArrayList getSsrsrUrlSet()
		{
			if (this.SsrsrUrlSetField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)SsrsrUrlSetField);
				}
			}

		public void setSsrsrUrlSet(System.Collections.ArrayList val)
		{
			this.SsrsrUrlSetField = new string[val.Count];
			val.CopyTo((System.Array)this.SsrsrUrlSetField);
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
			return ServiceDataField;
			}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
			}
		}
	}
