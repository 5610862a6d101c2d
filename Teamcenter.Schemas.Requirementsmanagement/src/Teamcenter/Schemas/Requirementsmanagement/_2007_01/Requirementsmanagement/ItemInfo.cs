 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("ItemInfo", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ItemInfo {
		  private string NameField;

		  private string DescriptionField;

		  private string ItemTypeField;

		  private string ItemIdField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;

		  private AttributeInfo[] AttrListField;

		  private ExtraObjectInfo[] ExtraObjectField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FolderField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}

		public  string getName() 
		{ 
			return this.NameField;
		}

		public  void setName(string val ) 
		{
			  this.NameField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}

		public  string getDescription() 
		{ 
			return this.DescriptionField;
		}

		public  void setDescription(string val ) 
		{
			  this.DescriptionField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType")]
		public string ItemType {
			get {
				return this.ItemTypeField;
			}
			set {
				this.ItemTypeField = value;
			}
		}

		public  string getItemType() 
		{ 
			return this.ItemTypeField;
		}

		public  void setItemType(string val ) 
		{
			  this.ItemTypeField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
		public string ItemId {
			get {
				return this.ItemIdField;
			}
			set {
				this.ItemIdField = value;
			}
		}

		public  string getItemId() 
		{ 
			return this.ItemIdField;
		}

		public  void setItemId(string val ) 
		{
			  this.ItemIdField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("item")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
			get {
				return this.ItemField;
			}
			set {
				this.ItemField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() 
		{ 
			return this.ItemField;
		}

		public  void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) 
		{
			  this.ItemField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("attrList")]
		public AttributeInfo[] AttrList {
			get {
				return this.AttrListField;
			}
			set {
				this.AttrListField = value;
			}
		}

		public  System.Collections.ArrayList getAttrList() 
		{ 
			if(this.AttrListField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.AttrListField);
		}

		public  void setAttrList(System.Collections.ArrayList val ) 
		{
			  this.AttrListField =  new AttributeInfo[val.Count]; 
		   val.CopyTo(this.AttrListField);
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("extraObject")]
		public ExtraObjectInfo[] ExtraObject {
			get {
				return this.ExtraObjectField;
			}
			set {
				this.ExtraObjectField = value;
			}
		}

		public  System.Collections.ArrayList getExtraObject() 
		{ 
			if(this.ExtraObjectField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.ExtraObjectField);
		}

		public  void setExtraObject(System.Collections.ArrayList val ) 
		{
			  this.ExtraObjectField =  new ExtraObjectInfo[val.Count]; 
		   val.CopyTo(this.ExtraObjectField);
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("folder")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Folder {
			get {
				return this.FolderField;
			}
			set {
				this.FolderField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFolder() 
		{ 
			return this.FolderField;
		}

		public  void setFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) 
		{
			  this.FolderField =  val ;
		}
	}
}
