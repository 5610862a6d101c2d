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
	public class CreateSupercedureInput {
		
		private bool IsTransferredField;
		
		private string ClientIDField;
		
		private ModelObject SolutionBvrField;
		
		private ModelObject[] BomAddsField;
		
		private ModelObject[] BomCancelsField;
		
		private ExtendedAttributes ExtendedAttributesField;
		
		[XmlAttributeAttribute(AttributeName="isTransferred")]
		public bool IsTransferred {
			get {
				return this.IsTransferredField;
			}
			set {
				this.IsTransferredField = value;
			}
		}
		
		public bool getIsTransferred() {
			return this.IsTransferredField;
		}
		
		public void setIsTransferred(bool val) {
			this.IsTransferredField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="clientID")]
		public string ClientID {
			get {
				return this.ClientIDField;
			}
			set {
				this.ClientIDField = value;
			}
		}
		
		public string getClientID() {
			return this.ClientIDField;
		}
		
		public void setClientID(string val) {
			this.ClientIDField = val;
		}
		
		[XmlElementAttribute("solutionBvr")]
		public ModelObject SolutionBvr {
			get {
				return this.SolutionBvrField;
			}
			set {
				this.SolutionBvrField = value;
			}
		}
		
		public ModelObject getSolutionBvr() {
			return this.SolutionBvrField;
		}
		
		public void setSolutionBvr(ModelObject val) {
			this.SolutionBvrField = val;
		}
		
		[XmlElementAttribute("bomAdds")]
		public ModelObject[] BomAdds {
			get {
				return this.BomAddsField;
			}
			set {
				this.BomAddsField = value;
			}
		}
		
		public ArrayList getBomAdds() {
			if ((this.BomAddsField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.BomAddsField);
				}
		}
		
		public void setBomAdds(ArrayList val) {
			this.BomAddsField = new ModelObject[val.Count];
			val.CopyTo(this.BomAddsField);
		}
		
		[XmlElementAttribute("bomCancels")]
		public ModelObject[] BomCancels {
			get {
				return this.BomCancelsField;
			}
			set {
				this.BomCancelsField = value;
			}
		}
		
		public ArrayList getBomCancels() {
			if ((this.BomCancelsField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.BomCancelsField);
				}
		}
		
		public void setBomCancels(ArrayList val) {
			this.BomCancelsField = new ModelObject[val.Count];
			val.CopyTo(this.BomCancelsField);
		}
		
		[XmlElementAttribute("extendedAttributes")]
		public ExtendedAttributes ExtendedAttributes {
			get {
				return this.ExtendedAttributesField;
			}
			set {
				this.ExtendedAttributesField = value;
			}
		}
		
		public ExtendedAttributes getExtendedAttributes() {
			return this.ExtendedAttributesField;
		}
		
		public void setExtendedAttributes(ExtendedAttributes val) {
			this.ExtendedAttributesField = val;
		}
	}
}
