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
	public class BOMLineCloneStableIdChainResponse {
		private BOMLineCloneStableIdChainOutput[] BomLinesOutputField;
		private ServiceData ServiceDataField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("bomLinesOutput")]
		public BOMLineCloneStableIdChainOutput[] BomLinesOutput {
			get {
				return this.BomLinesOutputField;
			}
			set {
				this.BomLinesOutputField = value;
			}
		}
		/// <summary>
		/// gets BomLinesOutput
		///</summary>
		public ArrayList getBomLinesOutput() {
			if (this.BomLinesOutputField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.BomLinesOutputField);
		}

		/// <summary>
		/// sets BomLinesOutput
		///</summary>
		public void setBomLinesOutput( ArrayList val ) {
			this.BomLinesOutputField = new BOMLineCloneStableIdChainOutput[val.Count];
			val.CopyTo(this.BomLinesOutputField);
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		/// <summary>
		/// gets ServiceData
		///</summary>
		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}

		/// <summary>
		/// sets ServiceData
		///</summary>
		public void setServiceData( ServiceData val ) {
			this.ServiceDataField = val;
		}
	}
}
