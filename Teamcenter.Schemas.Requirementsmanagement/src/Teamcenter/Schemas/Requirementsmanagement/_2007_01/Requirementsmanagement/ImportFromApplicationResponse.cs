 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("ImportFromApplicationResponse", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ImportFromApplicationResponse {
		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects {
			get {
				return this.ResultObjectsField;
			}
			set {
				this.ResultObjectsField = value;
			}
		}

		public  System.Collections.ArrayList getResultObjects() 
		{ 
			if(this.ResultObjectsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.ResultObjectsField);
		}

		public  void setResultObjects(System.Collections.ArrayList val ) 
		{
			  this.ResultObjectsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
		   val.CopyTo(this.ResultObjectsField);
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
		{ 
			return this.ServiceDataField;
		}

		public  void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val ) 
		{
			  this.ServiceDataField =  val ;
		}
	}
}
