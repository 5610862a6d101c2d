#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CloseAllocationWindowInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CloseAllocationWindowInput {
        private bool ForceField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="force")]
        public bool Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
            }
        }
        
        public bool getForce() { return ForceField; }
    	public void setForce(bool val) { ForceField = val; }
        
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
    }
}

#pragma warning restore 1591
