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
	public class ImportGraphicResponse {
		private ImportGraphicOutput[] OutPutField;
		private ServiceData ServiceDataField;
			
		[XmlElement("outPut")]
		public ImportGraphicOutput[] OutPut {
			get {
				return OutPutField;
			} 
			set {
				OutPutField = value;
			} 
		}

		public ArrayList getOutPut() {
			if (OutPutField == null) { return new ArrayList(); }
			else return new ArrayList(OutPutField);
		}

		public void setOutPut(ArrayList val) {
			OutPutField = new ImportGraphicOutput[val.Count];
			val.CopyTo(OutPutField);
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
