using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	///<summary>
	/// Stores the WorkspaceObject containing action to be performed on the Allocation window.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class SaveAllocationWindowInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;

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
	}
}
