using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ObjectOccChainPair
	{
		
		private string occChainField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "occChain")]
		public string OccChain
		{
			get { return this.occChainField; }
			set { this.occChainField = value; }
		}

		public string getOccChain()
		{
			return this.OccChain;
		}

		public void setOccChain(string val)
		{
			this.OccChain = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
		{
			get { return this.objectField; }
			set { this.objectField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
			return this.Object;
		}

		public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.Object = val;
		}
	}
}
