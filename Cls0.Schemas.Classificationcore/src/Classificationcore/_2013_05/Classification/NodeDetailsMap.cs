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
	public class NodeDetailsMap 
	{
		private ModelObject KeyField;

		private HierarchyNodeDetails ValueField;

		/// <remarks/>
		[XmlElement("key")]
		public ModelObject Key
		{
			get { return this.KeyField; }
			set { this.KeyField = value; }
		}

		public ModelObject getKey()
		{
			return this.KeyField;
		}
		public void setKey(ModelObject val)
		{
			this.KeyField = val;
		}

		/// <remarks/>
		[XmlElement("value")]
		public HierarchyNodeDetails Value
		{
			get { return this.ValueField; }
			set { this.ValueField = value; }
		}

		public HierarchyNodeDetails getValue()
		{
			return this.ValueField;
		}
		public void setValue(HierarchyNodeDetails val)
		{
			this.ValueField = val;
		}
	}
}
