using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_05.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCsFromBOMsInput", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/StructureManagement", IsNullable=false)]
	public class CreateVisSCsFromBOMsInput {
		
		private Teamcenter.Schemas.Visualization._2011_02.Structuremanagement.CreateVisSCsFromBOMsInfo[] infoField;
		
		private OptionKeyToOptionValueMap[] optionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public Teamcenter.Schemas.Visualization._2011_02.Structuremanagement.CreateVisSCsFromBOMsInfo[] Info {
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
			this.infoField = new Teamcenter.Schemas.Visualization._2011_02.Structuremanagement.CreateVisSCsFromBOMsInfo[val.Count];
			val.CopyTo(this.infoField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("options")]
		public OptionKeyToOptionValueMap[] Options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
			}
		}
		public ArrayList getOptions() {
			if ((this.optionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.optionsField);
			}
		}
		
		public void setOptions(System.Collections.ArrayList val) {
			this.optionsField = new OptionKeyToOptionValueMap[val.Count];
			val.CopyTo(this.optionsField);
		}
	}
}
