namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class BomLineType {
    
		private string ClientIDField;
    
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
		public string ClientID {
			get {
				return this.ClientIDField;
			}
			set {
				this.ClientIDField = value;
			}
		}

		public string getClientID(){
			return this.ClientIDField;
		}

		public void setClientID(string val){
            this.ClientIDField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("design")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Design {
			get {
				return this.DesignField;
			}
			set {
				this.DesignField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesign(){
			return this.DesignField;
		}

		public void setDesign(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.DesignField = val;
		}
	}
}
