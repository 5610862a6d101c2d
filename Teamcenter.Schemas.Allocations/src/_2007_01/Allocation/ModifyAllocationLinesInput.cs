using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	
	
	///<summary>
	/// Stores the allocation maps and the array of input lines corresponding to that that the client wants to modify in Teamcenter Server.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class ModifyAllocationLinesInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;
		private AllocationLineInput[] InputAllocationLinesField;

		///<remarks/>
		[XmlElement("allocWindowInput")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInput {
			get {
				return this.AllocWindowInputField;
			}
			set {
				this.AllocWindowInputField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocWindowInput() {
			return this.AllocWindowInputField;
		}
		
		///<remarks/>
		public void setAllocWindowInput(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AllocWindowInputField = val;
		}
		
		///<remarks/>
		[XmlElement("inputAllocationLines")]
		public AllocationLineInput[] InputAllocationLines {
			get {
				return this.InputAllocationLinesField;
			}
			set {
				this.InputAllocationLinesField = value;
			}
		}
		
		///<remarks/>
		public ArrayList getInputAllocationLines() {
			if ((this.InputAllocationLinesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(((ICollection)(this.InputAllocationLinesField)));
			}
		}
		
		///<remarks/>
		public void setInputAllocationLines(ArrayList val) {
			this.InputAllocationLinesField = new AllocationLineInput[val.Count];
			val.CopyTo(this.InputAllocationLinesField);
		}
	}
}
