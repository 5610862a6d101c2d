using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_12.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCsFromBOMsWithOptionsInput", Namespace="http://teamcenter.com/Schemas/Visualization/2013-12/StructureManagement", IsNullable=false)]
	public class CreateVisSCsFromBOMsWithOptionsInput {
		
		private CreateVisSCsFromBOMsInfo[] infoField;
		
		private StringKeyToStringVectorMap[] globalOptionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public CreateVisSCsFromBOMsInfo[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
		public ArrayList getInfo() {
			if ((this.infoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.infoField);
			}
		}
		
		public void setInfo(System.Collections.ArrayList val) {
			this.infoField = new CreateVisSCsFromBOMsInfo[val.Count];
			val.CopyTo(this.infoField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("globalOptions")]
		public StringKeyToStringVectorMap[] GlobalOptions {
			get {
				return this.globalOptionsField;
			}
			set {
				this.globalOptionsField = value;
			}
		}
		public ArrayList getGlobalOptions() {
			if ((this.globalOptionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.globalOptionsField);
			}
		}
		
		public void setGlobalOptions(System.Collections.ArrayList val) {
			this.globalOptionsField = new StringKeyToStringVectorMap[val.Count];
			val.CopyTo(this.globalOptionsField);
		}
	}
}
