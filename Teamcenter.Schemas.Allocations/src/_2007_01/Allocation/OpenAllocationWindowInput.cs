using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	///<summary>
	/// Stores the allocation context ModelObject and PlM XML string containing action being performed on Allocation window.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class OpenAllocationWindowInput {
		private AllocationWindowInfo AllocWindowInputField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IcContextField;

		///<remarks/>
		[XmlElement("allocWindowInput")]
		public AllocationWindowInfo AllocWindowInput {
			get {
				return this.AllocWindowInputField;
			}
			set {
				this.AllocWindowInputField = value;
			}
		}
		
		///<remarks/>
		public AllocationWindowInfo getAllocWindowInput() {
			return this.AllocWindowInputField;
		}
		
		///<remarks/>
		public void setAllocWindowInput(AllocationWindowInfo val) {
			this.AllocWindowInputField = val;
		}
		
		///<remarks/>
		[XmlElement("icContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IcContext {
			get {
				return this.IcContextField;
			}
			set {
				this.IcContextField = value;
			}
		}
		
		///<remarks/>
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getIcContext() {
			return this.IcContextField;
		}
		
		///<remarks/>
		public void setIcContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.IcContextField = val;
		}
	}
}
