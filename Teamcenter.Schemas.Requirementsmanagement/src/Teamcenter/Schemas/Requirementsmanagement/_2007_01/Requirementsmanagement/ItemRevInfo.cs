 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("ItemRevInfo", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ItemRevInfo {
		  private string RevIdField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;

		  private AttributeInfo[] AttrListField;

		  private ExtraObjectInfo[] ExtraObjectField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
		public string RevId {
			get {
				return this.RevIdField;
			}
			set {
				this.RevIdField = value;
			}
		}

		public  string getRevId() 
		{ 
			return this.RevIdField;
		}

		public  void setRevId(string val ) 
		{
			  this.RevIdField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
			get {
				return this.ItemRevisionField;
			}
			set {
				this.ItemRevisionField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() 
		{ 
			return this.ItemRevisionField;
		}

		public  void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) 
		{
			  this.ItemRevisionField =  val ;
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
	}
}
