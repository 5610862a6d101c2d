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
	public class PreparePublishResponse {
		private PreparePublishResult[] DataResultField;
		private ServiceData ServiceDataField;
			
		[XmlElement("dataResult")]
		public PreparePublishResult[] DataResult {
			get {
				return DataResultField;
			} 
			set {
				DataResultField = value;
			} 
		}

		public ArrayList getDataResult() {
			if (DataResultField == null) { return new ArrayList(); }
			else return new ArrayList(DataResultField);
		}

		public void setDataResult(ArrayList val) {
			DataResultField = new PreparePublishResult[val.Count];
			val.CopyTo(DataResultField);
		}
			
		[XmlElement(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public ServiceData ServiceData {
			get {
				return ServiceDataField;
			} 
			set {
				ServiceDataField = value;
			} 
		}

		public ServiceData getServiceData() {
			return ServiceDataField;
		}

		public void setServiceData(ServiceData val) {
			ServiceDataField = val;
		}
	}
}
