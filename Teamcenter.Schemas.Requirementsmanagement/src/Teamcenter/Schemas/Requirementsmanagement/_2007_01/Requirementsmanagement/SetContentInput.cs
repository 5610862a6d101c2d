 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("SetContentInput", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetContentInput {
		  private string TransientFileWriteTicketField;

		  private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcessField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
		public string TransientFileWriteTicket {
			get {
				return this.TransientFileWriteTicketField;
			}
			set {
				this.TransientFileWriteTicketField = value;
			}
		}

		public  string getTransientFileWriteTicket() 
		{ 
			return this.TransientFileWriteTicketField;
		}

		public  void setTransientFileWriteTicket(string val ) 
		{
			  this.TransientFileWriteTicketField =  val ;
		}

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("objectToProcess")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcess {
			get {
				return this.ObjectToProcessField;
			}
			set {
				this.ObjectToProcessField = value;
			}
		}

		public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToProcess() 
		{ 
			return this.ObjectToProcessField;
		}

		public  void setObjectToProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) 
		{
			  this.ObjectToProcessField =  val ;
		}
	}
}
