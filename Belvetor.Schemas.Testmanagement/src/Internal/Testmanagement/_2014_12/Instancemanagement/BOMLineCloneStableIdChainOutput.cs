using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class BOMLineCloneStableIdChainOutput {
		private string ClientIdField;
		private ModelObject[] BomLinesField;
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
		[System.Xml.Serialization.XmlElementAttribute("bomLines")]
		public ModelObject[] BomLines {
			get {
				return this.BomLinesField;
			}
			set {
				this.BomLinesField = value;
			}
		}
		/// <summary>
		/// gets BomLines
		///</summary>
		public ArrayList getBomLines() {
			if (this.BomLinesField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.BomLinesField);
		}

		/// <summary>
		/// sets BomLines
		///</summary>
		public void setBomLines( ArrayList val ) {
			this.BomLinesField = new ModelObject[val.Count];
			val.CopyTo(this.BomLinesField);
		}
	}
}
