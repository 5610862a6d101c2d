using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;


namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
	
	
	///<summary>
	/// Stores the input structure to FindAllocationContexts method.
	///</summary>
	[Serializable()]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class FindAllocationContextsInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomViewsField;

		///<remarks/>
		[XmlElement("bomViews")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomViews {
			get {
				return this.BomViewsField;
			}
			set {
				this.BomViewsField = value;
			}
		}
		
		///<remarks/>
		public ArrayList getBomViews() {
			if ((this.BomViewsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(((ICollection)(this.BomViewsField)));
			}
		}
		
		///<remarks/>
		public void setBomViews(ArrayList val) {
			this.BomViewsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BomViewsField);
		}
	}
}
