using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System;


namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("CreateNewModelByDMInput", Namespace = "http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable = false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[Serializable]
	public class CreateNewModelByDMInput
	{

		private string	DomainField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject	ProductBOMLineField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject	ModelParentBOMLineField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject	ModelExistingBOMLineField;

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

		[System.Xml.Serialization.XmlElement("productBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductBOMLine {
			get { return ProductBOMLineField;}
			set { ProductBOMLineField = value;}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductBOMLine()
		{
		  return ProductBOMLineField;
		}

		public void setProductBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		  ProductBOMLineField = val;
		}

		[System.Xml.Serialization.XmlElement("modelParentBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelParentBOMLine {
			get { return ModelParentBOMLineField;}
			set { ModelParentBOMLineField = value;}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelParentBOMLine()
		{
		  return ModelParentBOMLineField;
		}

		public void setModelParentBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		  ModelParentBOMLineField = val;
		}

		[System.Xml.Serialization.XmlElement("modelExistingBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelExistingBOMLine {
			get { return ModelExistingBOMLineField;}
			set { ModelExistingBOMLineField = value;}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelExistingBOMLine()
		{
		  return ModelExistingBOMLineField;
		}

		public void setModelExistingBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		  ModelExistingBOMLineField = val;
		}
	}
}
