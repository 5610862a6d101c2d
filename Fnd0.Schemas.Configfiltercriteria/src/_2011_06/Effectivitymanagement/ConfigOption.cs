using System;
namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>The structure representing possible values of a specific ProductViewLineFamily instance considering the up-stream context.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigOption
	{
		
		private string NameField ;

		
		private string DescriptionField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FamilyField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
		
			
		public string getName() { return NameField; }
		/**@param val The Name of the ConfigOption C# class*/
		public void setName(string val) { NameField = val; }
			
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
			
		public string getDescription() { return DescriptionField; }
		/**@param val The Description of the ConfigOption C# class*/
		public void setDescription(string val) { DescriptionField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("family")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family
		{
			get
			{
				return this.FamilyField;
			}
			set
			{
				this.FamilyField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily() { return FamilyField; }
		/**@param val The Family of the ConfigOption C# class*/
		public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { FamilyField = val; }
	}
}
