using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	
	
	///<summary>
	/// Allocation maps and corresponding BOMView objects that were allocated
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class GetAllocatedBOMViewResponse {
		private GetAllocatedBOMViewInfo[] AllocatedBOMViewInfoField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		///<remarks/>
		[XmlElement("allocatedBOMViewInfo")]
		public GetAllocatedBOMViewInfo[] AllocatedBOMViewInfo {
			get {
				return this.AllocatedBOMViewInfoField;
			}
			set {
				this.AllocatedBOMViewInfoField = value;
			}
		}
		
		///<remarks/>
		public ArrayList getAllocatedBOMViewInfo() {
			if ((this.AllocatedBOMViewInfoField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(((ICollection)(this.AllocatedBOMViewInfoField)));
			}
		}
		
		///<remarks/>
		public void setAllocatedBOMViewInfo(ArrayList val) {
			this.AllocatedBOMViewInfoField = new GetAllocatedBOMViewInfo[val.Count];
			val.CopyTo(this.AllocatedBOMViewInfoField);
		}
		
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		///<remarks/>
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
