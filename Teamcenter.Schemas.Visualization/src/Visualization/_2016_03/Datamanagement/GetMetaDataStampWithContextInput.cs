using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2016_03.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetMetaDataStampWithContextInput", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class GetMetaDataStampWithContextInput {
		
		private MetaDataStampInputInfo[] metaDataStampInfosField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("metaDataStampInfos")]
		public MetaDataStampInputInfo[] MetaDataStampInfos {
			get {
				return this.metaDataStampInfosField;
			}
			set {
				this.metaDataStampInfosField = value;
			}
		}
		public ArrayList getMetaDataStampInfos() {
			if ((this.metaDataStampInfosField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.metaDataStampInfosField);
			}
		}
		
		public void setMetaDataStampInfos(System.Collections.ArrayList val) {
			this.metaDataStampInfosField = new MetaDataStampInputInfo[val.Count];
			val.CopyTo(this.metaDataStampInfosField);
		}
	}
}
