using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Systemsengineering._2011_06.Functionalmodeling
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling", IsNullable=false)]
	public class DeleteFunctionStructInfo {
			
			private string ClientIdField;

			private bool IsDeleteChildrenField;

			private ModelObject FuncBomLineField;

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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDeleteChildren")]
		public bool IsDeleteChildren {
			get {
				return this.IsDeleteChildrenField;
			}
			set {
				this.IsDeleteChildrenField = value;
			}
		}
		
		public bool getIsDeleteChildren() {
			return this.IsDeleteChildrenField;
		}
		
		public void setIsDeleteChildren(bool val) {
			this.IsDeleteChildrenField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("funcBomLine")]
		public ModelObject FuncBomLine {
			get {
				return this.FuncBomLineField;
			}
			set {
				this.FuncBomLineField = value;
			}
		}
		
		public ModelObject getFuncBomLine() {
			return this.FuncBomLineField;
		}
		
		public void setFuncBomLine(ModelObject val) {
			this.FuncBomLineField = val;
		}
	}
}
