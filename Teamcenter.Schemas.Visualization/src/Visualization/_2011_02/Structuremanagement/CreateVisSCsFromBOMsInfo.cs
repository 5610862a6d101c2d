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
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCsFromBOMsInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	public class CreateVisSCsFromBOMsInfo {
    
		private string clientIdField;
    
		private ModelObject[] occurrencesListField;

		private ModelObject staticStructureFileField;
    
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
		[System.Xml.Serialization.XmlElementAttribute("occurrencesList")]
		public ModelObject[] OccurrencesList {
			get {
				return this.occurrencesListField;
			}
			set {
				this.occurrencesListField = value;
			}
		}
    
		public ArrayList getOccurrencesList() 
		{
			if ( this.occurrencesListField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.occurrencesListField);
			}
		}

		public void setOccurrencesList(ArrayList val)
		{
			this.occurrencesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.occurrencesListField) ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staticStructureFile")]
		public ModelObject StaticStructureFile
		{
		    get
		    {
		        return this.staticStructureFileField;
		    }
		    set
		    {
		        this.staticStructureFileField = value;
		    }
		}

		public ModelObject getStaticStructureFile()
		{
			return this.staticStructureFileField;
		}

		public void setStaticStructureFile(ModelObject val)
		{
			this.staticStructureFileField = val;
		}
	}
}
