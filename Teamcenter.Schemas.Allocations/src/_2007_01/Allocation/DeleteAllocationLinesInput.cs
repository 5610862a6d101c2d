#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteAllocationLinesInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteAllocationLinesInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputAllocationLinesField;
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
        
        [System.Xml.Serialization.XmlElementAttribute("inputAllocationLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputAllocationLines {
            get {
                return InputAllocationLinesField;
            }
            set {
                InputAllocationLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputAllocationLines()
    	{
    		if (InputAllocationLinesField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(InputAllocationLinesField);
    	}
    	
    	public void setInputAllocationLines(System.Collections.ArrayList val)
    	{
    		InputAllocationLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(InputAllocationLinesField);
    	}
    }
}

#pragma warning restore 1591
