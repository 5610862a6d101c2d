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
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	public class CreateVisSCInfo {
    
		private string clientIdField;
    
		private ModelObject configContextField;
    
		private ModelObject topLineField;
    
		private string[] occurrencesListField;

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
		[System.Xml.Serialization.XmlElementAttribute("configContext")]
		public ModelObject ConfigContext {
			get {
				return this.configContextField;
			}
			set {
				this.configContextField = value;
			}
		}
    
		public ModelObject getConfigContext()
		{
			return configContextField;
		}

		public void setConfigContext(ModelObject val)
		{
			this.configContextField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("topLine")]
		public ModelObject TopLine
		{
			get {
				return this.topLineField;
			}
			set {
				this.topLineField = value;
			}
		}

		public ModelObject getTopLine()
		{
			return this.topLineField;
		}

		public void setTopLine(ModelObject val)
		{
			this.topLineField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("occurrencesList")]
		public string[] OccurrencesList {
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
			this.occurrencesListField = new System.String[val.Count];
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
