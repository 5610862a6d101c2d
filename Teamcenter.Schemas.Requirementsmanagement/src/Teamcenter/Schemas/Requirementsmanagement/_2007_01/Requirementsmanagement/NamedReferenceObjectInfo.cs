 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("NamedReferenceObjectInfo", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class NamedReferenceObjectInfo {
		  private string ClientIdField;

		  private string TypeNameField;

		  private string RelationTypeNameField;

		  private string NamedReferenceNameField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

		  private AttributeInfo[] AttrNameValuePairsField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}

		public  string getClientId() 
		{ 
			return this.ClientIdField;
		}

		public  void setClientId(string val ) 
		{
			  this.ClientIdField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public string TypeName {
			get {
				return this.TypeNameField;
			}
			set {
				this.TypeNameField = value;
			}
		}

		public  string getTypeName() 
		{ 
			return this.TypeNameField;
		}

		public  void setTypeName(string val ) 
		{
			  this.TypeNameField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
		public string RelationTypeName {
			get {
				return this.RelationTypeNameField;
			}
			set {
				this.RelationTypeNameField = value;
			}
		}

		public  string getRelationTypeName() 
		{ 
			return this.RelationTypeNameField;
		}

		public  void setRelationTypeName(string val ) 
		{
			  this.RelationTypeNameField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
		public string NamedReferenceName {
			get {
				return this.NamedReferenceNameField;
			}
			set {
				this.NamedReferenceNameField = value;
			}
		}

		public  string getNamedReferenceName() 
		{ 
			return this.NamedReferenceNameField;
		}

		public  void setNamedReferenceName(string val ) 
		{
			  this.NamedReferenceNameField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("object")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
			get {
				return this.ObjectField;
			}
			set {
				this.ObjectField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() 
		{ 
			return this.ObjectField;
		}

		public  void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) 
		{
			  this.ObjectField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
		public AttributeInfo[] AttrNameValuePairs {
			get {
				return this.AttrNameValuePairsField;
			}
			set {
				this.AttrNameValuePairsField = value;
			}
		}

		public  System.Collections.ArrayList getAttrNameValuePairs() 
		{ 
			if(this.AttrNameValuePairsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.AttrNameValuePairsField);
		}

		public  void setAttrNameValuePairs(System.Collections.ArrayList val ) 
		{
			  this.AttrNameValuePairsField =  new AttributeInfo[val.Count]; 
		   val.CopyTo(this.AttrNameValuePairsField);
		}
	}
}
