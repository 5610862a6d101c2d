using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Systemsengineering._2011_06.Budget
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget", IsNullable=false)]
	public class BudgetDataInfo {
			
			private string ClientIdField;

			private ModelObject LineObjField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("lineObj")]
		public ModelObject LineObj {
			get {
				return this.LineObjField;
			}
			set {
				this.LineObjField = value;
			}
		}
		
		public ModelObject getLineObj() {
			return this.LineObjField;
		}
		
		public void setLineObj(ModelObject val) {
			this.LineObjField = val;
		}
	}
}
