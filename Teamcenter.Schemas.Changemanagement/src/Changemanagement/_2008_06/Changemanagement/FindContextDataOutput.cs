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
	public class FindContextDataOutput {
		
		private ModelObject ChangeRevField;
		
		private ModelObject[] ContextOutputDataField;
		
		private int[] VBomEditCountField;
		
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
		
		[XmlElementAttribute("contextOutputData")]
		public ModelObject[] ContextOutputData {
			get {
				return this.ContextOutputDataField;
			}
			set {
				this.ContextOutputDataField = value;
			}
		}
		
		public ArrayList getContextOutputData() {
			if ((this.ContextOutputDataField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.ContextOutputDataField);
				}
		}
		
		public void setContextOutputData(ArrayList val) {
			this.ContextOutputDataField = new ModelObject[val.Count];
			val.CopyTo(this.ContextOutputDataField);
		}
		
		[XmlElementAttribute("vBomEditCount")]
		public int[] VBomEditCount {
			get {
				return this.VBomEditCountField;
			}
			set {
				this.VBomEditCountField = value;
			}
		}
		
		public ArrayList getVBomEditCount() {
			if ((this.VBomEditCountField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.VBomEditCountField);
				}
		}
		
		public void setVBomEditCount(ArrayList val) {
			this.VBomEditCountField = new int[val.Count];
			val.CopyTo(this.VBomEditCountField);
		}
	}
}
