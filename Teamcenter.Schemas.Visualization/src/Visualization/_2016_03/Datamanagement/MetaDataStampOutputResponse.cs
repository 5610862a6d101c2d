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
	[System.Xml.Serialization.XmlRootAttribute("MetaDataStampOutputResponse", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class MetaDataStampOutputResponse {
		
		private MetaDataStampOutputMap[] metaDataStampOutputInfoField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("metaDataStampOutputInfo")]
		public MetaDataStampOutputMap[] MetaDataStampOutputInfo {
			get {
				return this.metaDataStampOutputInfoField;
			}
			set {
				this.metaDataStampOutputInfoField = value;
			}
		}
		public ArrayList getMetaDataStampOutputInfo() {
			if ((this.metaDataStampOutputInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.metaDataStampOutputInfoField);
			}
		}
		
		public void setMetaDataStampOutputInfo(System.Collections.ArrayList val) {
			this.metaDataStampOutputInfoField = new MetaDataStampOutputMap[val.Count];
			val.CopyTo(this.metaDataStampOutputInfoField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
