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
	public class SNSInput
	{
		[XmlAttribute(AttributeName = "clientId")]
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

		[XmlElement("object")]
		public ModelObject Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}

		public ModelObject getObject()
		{
			return this.ObjectField;
		}

		public void setObject(ModelObject val)
		{
			this.ObjectField = val;
		}

		[XmlElement("keyValueArgs")]
		public NameValueMap[] KeyValueArgs
		{
			get
			{
				return this.KeyValueArgsField;
			}
			set
			{
				this.KeyValueArgsField = value;
			}
		}

		public ArrayList getKeyValueArgs()
		{
			if (this.KeyValueArgsField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.KeyValueArgsField);
		}

		public void setKeyValueArgs(ArrayList val)
		{
			this.KeyValueArgsField = new NameValueMap[val.Count];
			val.CopyTo(this.KeyValueArgsField);
		}

		private string ClientIdField;

		private ModelObject ObjectField;

		private NameValueMap[] KeyValueArgsField;
	}
}
