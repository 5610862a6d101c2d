using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement
{
	/// <summary>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	public class BOMLineCloneStableIdChainInputInfo {
		private string ClientIdField;
		private string CloneStableIdChainField;
		private ModelObject BomWindowField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		/// <summary>
		/// gets ClientId
		///</summary>
		public string getClientId() {
			return this.ClientIdField;
		}

		/// <summary>
		/// sets ClientId
		///</summary>
		public void setClientId( string val ) {
			this.ClientIdField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cloneStableIdChain")]
		public string CloneStableIdChain {
			get {
				return this.CloneStableIdChainField;
			}
			set {
				this.CloneStableIdChainField = value;
			}
		}
		/// <summary>
		/// gets CloneStableIdChain
		///</summary>
		public string getCloneStableIdChain() {
			return this.CloneStableIdChainField;
		}

		/// <summary>
		/// sets CloneStableIdChain
		///</summary>
		public void setCloneStableIdChain( string val ) {
			this.CloneStableIdChainField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("bomWindow")]
		public ModelObject BomWindow {
			get {
				return this.BomWindowField;
			}
			set {
				this.BomWindowField = value;
			}
		}
		/// <summary>
		/// gets BomWindow
		///</summary>
		public ModelObject getBomWindow() {
			return this.BomWindowField;
		}

		/// <summary>
		/// sets BomWindow
		///</summary>
		public void setBomWindow( ModelObject val ) {
			this.BomWindowField = val;
		}
	}
}
