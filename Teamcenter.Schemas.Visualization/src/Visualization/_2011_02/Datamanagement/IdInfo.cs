using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("IdInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class IdInfo {
    
		private string operationField;
    
		private ModelObject idField;
    
		private ModelObject itemField;
    
		private ModelObject itemRevField;
    
        private KeyValueMap[] idAdditionalInfoField;
               
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("operation")]
		public string Operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
			}
		}

		public string getOperation()
		{
			return this.operationField;
		}

		public void setOperation(string val)
		{
			this.operationField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("id")]
		public ModelObject Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		public ModelObject getId()
		{
			return this.idField;
		}

		public void setId(ModelObject val)
		{
			this.idField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public ModelObject Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		public ModelObject getItem()
		{
			return this.itemField;
		}

		public void setItem(ModelObject val)
		{
			this.itemField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public ModelObject ItemRev {
			get {
				return this.itemRevField;
			}
			set {
				this.itemRevField = value;
			}
		}

		public ModelObject getItemRev()
		{
			return this.itemRevField;
		}

		public void setItemRev(ModelObject val)
		{
			this.itemRevField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("idAdditionalInfo")]
		public KeyValueMap[] IdAdditionalInfo {
			get {
				return this.idAdditionalInfoField;
			}
			set {
				this.idAdditionalInfoField = value;
			}
		}
    
		public ArrayList getIdAdditionalInfo() 
		{
			if ( this.idAdditionalInfoField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.idAdditionalInfoField);
			}
		}

		public void setIdAdditionalInfo(ArrayList val)
		{
			this.idAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(this.idAdditionalInfoField) ;
		}
	}
}
