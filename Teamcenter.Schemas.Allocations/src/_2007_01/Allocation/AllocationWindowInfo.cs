#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AllocationWindowInfo", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllocationWindowInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContextField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationRuleField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OpenedBOMWindowsField;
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
        
        [System.Xml.Serialization.XmlElementAttribute("openedBOMWindows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OpenedBOMWindows {
            get {
                return OpenedBOMWindowsField;
            }
            set {
                OpenedBOMWindowsField = value;
            }
        }
        
        public System.Collections.ArrayList getOpenedBOMWindows()
    	{
    		if (OpenedBOMWindowsField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(OpenedBOMWindowsField);
    	}
    	
    	public void setOpenedBOMWindows(System.Collections.ArrayList val)
    	{
    		OpenedBOMWindowsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(OpenedBOMWindowsField);
    	}
    }
}

#pragma warning restore 1591
