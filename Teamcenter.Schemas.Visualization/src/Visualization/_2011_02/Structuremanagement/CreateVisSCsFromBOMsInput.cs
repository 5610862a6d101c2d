using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCsFromBOMsInput", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	public class CreateVisSCsFromBOMsInput {
    
		private CreateVisSCsFromBOMsInfo[] infoField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public CreateVisSCsFromBOMsInfo[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
    
		public ArrayList getInfo() 
		{
			if ( this.infoField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.infoField);
			}
		}

		public void setInfo(ArrayList val)
		{
			this.infoField = new CreateVisSCsFromBOMsInfo[val.Count];
			val.CopyTo(this.infoField) ;
		}
	}
}
