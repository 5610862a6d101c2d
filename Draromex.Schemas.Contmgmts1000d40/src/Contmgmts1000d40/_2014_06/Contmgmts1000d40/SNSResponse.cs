using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable = false)]
	public class SNSResponse
	{
		[XmlElement("data")]
		public SNSData[] Data
		{
			get
			{
				return this.DataField;
			}
			set
			{
				this.DataField = value;
			}
		}

		public ArrayList getData()
		{
			if (this.DataField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.DataField);
		}

		public void setData(ArrayList val)
		{
			this.DataField = new SNSData[val.Count];
			val.CopyTo(this.DataField);
		}

		[XmlElement(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

		private SNSData[] DataField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	}
}
