using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	
	
	///<summary>
	/// The allocation window, its allocation lines and the service data.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class GetAllocationWindowResponse {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationWindowField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllocationLinesField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		///<remarks/>
		[XmlElement("allocationWindow")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationWindow {
			get {
				return this.AllocationWindowField;
			}
			set {
				this.AllocationWindowField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationWindow() {
			return this.AllocationWindowField;
		}
		
		///<remarks/>
		public void setAllocationWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AllocationWindowField = val;
		}
		
		///<remarks/>
		[XmlElement("allocationLines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllocationLines {
			get {
				return this.AllocationLinesField;
			}
			set {
				this.AllocationLinesField = value;
			}
		}
		
		///<remarks/>
		public ArrayList getAllocationLines() {
			if ((this.AllocationLinesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(((ICollection)(this.AllocationLinesField)));
			}
		}
		
		///<remarks/>
		public void setAllocationLines(ArrayList val) {
			this.AllocationLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.AllocationLinesField);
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
