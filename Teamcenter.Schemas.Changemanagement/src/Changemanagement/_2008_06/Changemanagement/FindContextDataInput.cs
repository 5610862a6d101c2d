using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement
{
		
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
	public class FindContextDataInputs {
		
		private string ContextRelNameField;
		
		private ModelObject ChangeRevField;
		
		private ModelObject PrimaryContextInputDataField;
		
		private ModelObject SecondaryContextInputDataField;
		
		[XmlAttributeAttribute(AttributeName="contextRelName")]
		public string ContextRelName {
			get {
				return this.ContextRelNameField;
			}
			set {
				this.ContextRelNameField = value;
			}
		}
		
		public string getContextRelName() {
			return this.ContextRelNameField;
		}
		
		public void setContextRelName(string val) {
			this.ContextRelNameField = val;
		}
		
		[XmlElementAttribute("changeRev")]
		public ModelObject ChangeRev {
			get {
				return this.ChangeRevField;
			}
			set {
				this.ChangeRevField = value;
			}
		}
		
		public ModelObject getChangeRev() {
			return this.ChangeRevField;
		}
		
		public void setChangeRev(ModelObject val) {
			this.ChangeRevField = val;
		}
		
		[XmlElementAttribute("primaryContextInputData")]
		public ModelObject PrimaryContextInputData {
			get {
				return this.PrimaryContextInputDataField;
			}
			set {
				this.PrimaryContextInputDataField = value;
			}
		}
		
		public ModelObject getPrimaryContextInputData() {
			return this.PrimaryContextInputDataField;
		}
		
		public void setPrimaryContextInputData(ModelObject val) {
			this.PrimaryContextInputDataField = val;
		}
		
		[XmlElementAttribute("secondaryContextInputData")]
		public ModelObject SecondaryContextInputData {
			get {
				return this.SecondaryContextInputDataField;
			}
			set {
				this.SecondaryContextInputDataField = value;
			}
		}
		
		public ModelObject getSecondaryContextInputData() {
			return this.SecondaryContextInputDataField;
		}
		
		public void setSecondaryContextInputData(ModelObject val) {
			this.SecondaryContextInputDataField = val;
		}
	}
		
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
	public class FindContextDataInput {
		
		private FindContextDataInputs[] FindcontextRequestField;
		
		[XmlElementAttribute("findcontextRequest")]
		public FindContextDataInputs[] FindcontextRequest {
			get {
				return this.FindcontextRequestField;
			}
			set {
				this.FindcontextRequestField = value;
			}
		}
		
		public ArrayList getFindcontextRequest() {
			if ((this.FindcontextRequestField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.FindcontextRequestField);
				}
		}
		
		public void setFindcontextRequest(ArrayList val) {
			this.FindcontextRequestField = new FindContextDataInputs[val.Count];
			val.CopyTo(this.FindcontextRequestField);
		}
	}
}
