using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	
	
	///<summary>
	/// The ModelObject associated with Allocation map and the allocated bom view objects
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class GetAllocatedBOMViewInfo {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationMapField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllocatedBOMViewObjectsField;

		///<remarks/>
		[XmlElement("allocationMap")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationMap {
			get {
				return this.AllocationMapField;
			}
			set {
				this.AllocationMapField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationMap() {
			return this.AllocationMapField;
		}
		
		///<remarks/>
		public void setAllocationMap(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AllocationMapField = val;
		}
		
		///<remarks/>
		[XmlElement("allocatedBOMViewObjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllocatedBOMViewObjects {
			get {
				return this.AllocatedBOMViewObjectsField;
			}
			set {
				this.AllocatedBOMViewObjectsField = value;
			}
		}
		
		///<remarks/>
		public ArrayList getAllocatedBOMViewObjects() {
			if ((this.AllocatedBOMViewObjectsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(((ICollection)(this.AllocatedBOMViewObjectsField)));
			}
		}
		
		///<remarks/>
		public void setAllocatedBOMViewObjects(ArrayList val) {
			this.AllocatedBOMViewObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.AllocatedBOMViewObjectsField);
		}
	}
}
