#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ChangeAllocationContextInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeAllocationContextInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContextField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationRuleField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IcContextField;
        [System.Xml.Serialization.XmlElementAttribute("allocWindowInput")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInput {
            get {
                return AllocWindowInputField;
            }
            set {
                AllocWindowInputField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocWindowInput() { return AllocWindowInputField; }
    	public void setAllocWindowInput(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { AllocWindowInputField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContext {
            get {
                return AllocationContextField;
            }
            set {
                AllocationContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationContext() { return AllocationContextField; }
    	public void setAllocationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { AllocationContextField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationRule {
            get {
                return AllocationRuleField;
            }
            set {
                AllocationRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationRule() { return AllocationRuleField; }
    	public void setAllocationRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { AllocationRuleField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("icContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IcContext {
            get {
                return IcContextField;
            }
            set {
                IcContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getIcContext() { return IcContextField; }
    	public void setIcContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { IcContextField = val; }
    }
}

#pragma warning restore 1591
