using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class ImportGraphicInput {
		private string ClientIdField;
		private string OverwriteModeField;
		private string GraphicAttrMappingField;
		private string GraphicClassNameField;
		private string GraphicUsagesField;
		private string LanguageField;
		private GraphicNameAndSize[] NameAndSizeField;
			
		[XmlAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return ClientIdField;
			} 
			set {
				ClientIdField = value;
			} 
		}

		public string getClientId() {
			return ClientIdField;
		}

		public void setClientId(string val) {
			ClientIdField = val;
		}
			
		[XmlAttribute(AttributeName="overwriteMode")]
		public string OverwriteMode {
			get {
				return OverwriteModeField;
			} 
			set {
				OverwriteModeField = value;
			} 
		}

		public string getOverwriteMode() {
			return OverwriteModeField;
		}

		public void setOverwriteMode(string val) {
			OverwriteModeField = val;
		}
			
		[XmlAttribute(AttributeName="graphicAttrMapping")]
		public string GraphicAttrMapping {
			get {
				return GraphicAttrMappingField;
			} 
			set {
				GraphicAttrMappingField = value;
			} 
		}

		public string getGraphicAttrMapping() {
			return GraphicAttrMappingField;
		}

		public void setGraphicAttrMapping(string val) {
			GraphicAttrMappingField = val;
		}
			
		[XmlAttribute(AttributeName="graphicClassName")]
		public string GraphicClassName {
			get {
				return GraphicClassNameField;
			} 
			set {
				GraphicClassNameField = value;
			} 
		}

		public string getGraphicClassName() {
			return GraphicClassNameField;
		}

		public void setGraphicClassName(string val) {
			GraphicClassNameField = val;
		}
			
		[XmlAttribute(AttributeName="graphicUsages")]
		public string GraphicUsages {
			get {
				return GraphicUsagesField;
			} 
			set {
				GraphicUsagesField = value;
			} 
		}

		public string getGraphicUsages() {
			return GraphicUsagesField;
		}

		public void setGraphicUsages(string val) {
			GraphicUsagesField = val;
		}
			
		[XmlAttribute(AttributeName="language")]
		public string Language {
			get {
				return LanguageField;
			} 
			set {
				LanguageField = value;
			} 
		}

		public string getLanguage() {
			return LanguageField;
		}

		public void setLanguage(string val) {
			LanguageField = val;
		}
			
		[XmlElement("nameAndSize")]
		public GraphicNameAndSize[] NameAndSize {
			get {
				return NameAndSizeField;
			} 
			set {
				NameAndSizeField = value;
			} 
		}

		public ArrayList getNameAndSize() {
			if (NameAndSizeField == null) { return new ArrayList(); }
			else return new ArrayList(NameAndSizeField);
		}

		public void setNameAndSize(ArrayList val) {
			NameAndSizeField = new GraphicNameAndSize[val.Count];
			val.CopyTo(NameAndSizeField);
		}
	}
}
