using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System;


namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("ExecuteDatamapInput", Namespace = "http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable = false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[Serializable]
	public class ExecuteDatamapInput
	{

		private string	DomainField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject	RootBOMLineField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="domain")]
		public string Domain {
			get { return DomainField;}
			set { DomainField = value;}
		}

		public string getDomain()
		{
		  return DomainField;
		}

		public void setDomain(string val)
		{
		  DomainField = val;
		}

		[System.Xml.Serialization.XmlElement("rootBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
			get { return RootBOMLineField;}
			set { RootBOMLineField = value;}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine()
		{
		  return RootBOMLineField;
		}

		public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		  RootBOMLineField = val;
		}
	}
}
