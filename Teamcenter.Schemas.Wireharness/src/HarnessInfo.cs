using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class HarnessInfo
	{
		private string ClientIdField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentField;

		private HarnessData[] HarnessDataField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("parent")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Parent
		{
			get
			{
				return this.ParentField;
			}
			set
			{
				this.ParentField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParent() {
			return this.ParentField;
		}
		
		public void setParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ParentField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("harnessData")]
		public HarnessData[] HarnessData
		{
			get
			{
				return this.HarnessDataField;
			}
			set
			{
				this.HarnessDataField = value;
			}
		}
		public System.Collections.ArrayList getHarnessData() {
			if ((this.HarnessDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.HarnessDataField);
			}
		}
		
		public void setHarnessData(System.Collections.ArrayList val) {
			this.HarnessDataField = new HarnessData[val.Count];
			val.CopyTo(this.HarnessDataField);
		}
	}
}
