#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateAllocationContextInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateAllocationContextInput {
        private AllocationContextInput InputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AllocationContextInput Input {
            get {
                return InputField;
            }
            set {
                InputField = value;
            }
        }
        
        public AllocationContextInput getInput() { return InputField; }
    	public void setInput(AllocationContextInput val) { InputField = val; }
    }
}

#pragma warning restore 1591
