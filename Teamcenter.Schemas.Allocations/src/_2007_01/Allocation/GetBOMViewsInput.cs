using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	///<summary>
	/// Stores the input structure to GetBOMViews method.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class GetBOMViewsInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContextField;

		///<remarks/>
		[XmlElement("allocationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContext {
			get {
				return this.AllocationContextField;
			}
			set {
				this.AllocationContextField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationContext() {
			return this.AllocationContextField;
		}
		
		///<remarks/>
		public void setAllocationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AllocationContextField = val;
		}
	}
}
