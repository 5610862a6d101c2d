 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("PartInfo", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class PartInfo {
		  private string ClientIdField;

		  private ItemInfo ItemInputField;

		  private ItemRevInfo ItemRevInputField;

		  private DatasetInfo[] DatasetInputField;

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
		  [System.Xml.Serialization.XmlElementAttribute("itemInput")]
		public ItemInfo ItemInput {
			get {
				return this.ItemInputField;
			}
			set {
				this.ItemInputField = value;
			}
		}

		public  ItemInfo getItemInput() 
		{ 
			return this.ItemInputField;
		}

		public  void setItemInput(ItemInfo val ) 
		{
			  this.ItemInputField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
		public ItemRevInfo ItemRevInput {
			get {
				return this.ItemRevInputField;
			}
			set {
				this.ItemRevInputField = value;
			}
		}

		public  ItemRevInfo getItemRevInput() 
		{ 
			return this.ItemRevInputField;
		}

		public  void setItemRevInput(ItemRevInfo val ) 
		{
			  this.ItemRevInputField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("datasetInput")]
		public DatasetInfo[] DatasetInput {
			get {
				return this.DatasetInputField;
			}
			set {
				this.DatasetInputField = value;
			}
		}

		public  System.Collections.ArrayList getDatasetInput() 
		{ 
			if(this.DatasetInputField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.DatasetInputField);
		}

		public  void setDatasetInput(System.Collections.ArrayList val ) 
		{
			  this.DatasetInputField =  new DatasetInfo[val.Count]; 
		   val.CopyTo(this.DatasetInputField);
		}
	}
}
