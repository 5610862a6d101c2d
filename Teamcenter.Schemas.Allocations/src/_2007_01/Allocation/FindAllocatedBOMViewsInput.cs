#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAllocatedBOMViewsInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAllocatedBOMViewsInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomViewField;
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return BomViewField;
            }
            set {
                BomViewField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView() { return BomViewField; }
    	public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { BomViewField = val; }
    }
}

#pragma warning restore 1591
