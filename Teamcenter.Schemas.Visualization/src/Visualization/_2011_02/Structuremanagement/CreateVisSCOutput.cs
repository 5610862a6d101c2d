using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCOutput", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	public class CreateVisSCOutput {
    
		private string clientIdField;
    
		private ModelObject structureRecipeField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("clientId")]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}

		public string getClientId()
		{
			return this.clientIdField;
		}

		public void setClientId(string val)
		{
			this.clientIdField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("structureRecipe")]
		public ModelObject StructureRecipe {
			get {
				return this.structureRecipeField;
			}
			set {
				this.structureRecipeField = value;
			}
		}

		public ModelObject getStructureRecipe()
		{
			return this.structureRecipeField;
		}

		public void setStructureRecipe(ModelObject val)
		{
			this.structureRecipeField = val;
		}
	}
}
