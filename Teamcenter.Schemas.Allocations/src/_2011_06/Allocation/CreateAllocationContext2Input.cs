#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2011_06.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAllocationContext2Input", Namespace="http://teamcenter.com/Schemas/Allocations/2011-06/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateAllocationContext2Input {
        private AllocationContextInput2 InputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AllocationContextInput2 Input {
            get {
                return InputField;
            }
            set {
                InputField = value;
            }
        }
        
        public AllocationContextInput2 getInput() { return InputField; }
    	public void setInput(AllocationContextInput2 val) { InputField = val; }
    }
}

#pragma warning restore 1591
