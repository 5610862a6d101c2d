using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	public class LanguageTableRow {
		private bool ReviewOrderField;
		private ModelObject LanguageRefField;
			
		[XmlAttribute(AttributeName="reviewOrder")]
		public bool ReviewOrder {
			get {
				return ReviewOrderField;
			} 
			set {
				ReviewOrderField = value;
			} 
		}

		public bool getReviewOrder() {
			return ReviewOrderField;
		}

		public void setReviewOrder(bool val) {
			ReviewOrderField = val;
		}
			
		[XmlElement("languageRef")]
		public ModelObject LanguageRef {
			get {
				return LanguageRefField;
			} 
			set {
				LanguageRefField = value;
			} 
		}

		public ModelObject getLanguageRef() {
			return LanguageRefField;
		}

		public void setLanguageRef(ModelObject val) {
			LanguageRefField = val;
		}
	}
}
