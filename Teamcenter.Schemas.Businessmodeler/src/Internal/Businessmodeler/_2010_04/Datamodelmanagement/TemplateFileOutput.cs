using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelMan" +
		"agement", IsNullable=false)]
	public class TemplateFileOutput {
		
		private string templateFileField;
		
		private string templateFileTicketField;
		
		private System.DateTime timestampField;
		
		private string templateDirectoryField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateFile")]
		public string TemplateFile {
			get {
				return this.templateFileField;
			}
			set {
				this.templateFileField = value;
			}
		}
        public string getTemplateFile() {
            return this.templateFileField;
        }

        public void setTemplateFile(string val) {
            this.templateFileField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateFileTicket")]
		public string TemplateFileTicket {
			get {
				return this.templateFileTicketField;
			}
			set {
				this.templateFileTicketField = value;
			}
		}
        public string getTemplateFileTicket() {
            return this.templateFileTicketField;
        }

        public void setTemplateFileTicket(string val) {
            this.templateFileTicketField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="timestamp")]
		public System.DateTime Timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
			}
		}
        public System.DateTime getTimestamp() {
            return this.timestampField;
        }

        public void setTimestamp(System.DateTime val) {
            this.timestampField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateDirectory")]
		public string TemplateDirectory
		{
			get
			{
				return this.templateDirectoryField;
			}
			set
			{
				this.templateDirectoryField = value;
			}
		}
        public string getTemplateDirectory()
        {
            return this.templateDirectoryField;
        }

        public void setTemplateDirectory(string val)
        {
            this.templateDirectoryField = val;
        }
	}
}
