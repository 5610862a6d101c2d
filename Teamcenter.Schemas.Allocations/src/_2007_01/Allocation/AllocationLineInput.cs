#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AllocationLineInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllocationLineInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationLineField;        
        private AllocationLineInfo AllocationLineInfoField;
        [System.Xml.Serialization.XmlElementAttribute("allocationLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationLine {
            get {
                return AllocationLineField;
            }
            set {
                AllocationLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationLine() { return AllocationLineField; }
    	public void setAllocationLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { AllocationLineField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationLineInfo")]
        public AllocationLineInfo AllocationLineInfo {
            get {
                return AllocationLineInfoField;
            }
            set {
                AllocationLineInfoField = value;
            }
        }
        
        public AllocationLineInfo getAllocationLineInfo() { return AllocationLineInfoField; }
    	public void setAllocationLineInfo(AllocationLineInfo val) { AllocationLineInfoField = val; }
    }
}

#pragma warning restore 1591
