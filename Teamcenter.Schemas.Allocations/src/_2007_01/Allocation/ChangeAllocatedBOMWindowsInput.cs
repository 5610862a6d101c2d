#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ChangeAllocatedBOMWindowsInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeAllocatedBOMWindowsInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInputField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddBOMWindowListField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveBOMWindowListField;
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
        
        [System.Xml.Serialization.XmlElementAttribute("addBOMWindowList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddBOMWindowList {
            get {
                return AddBOMWindowListField;
            }
            set {
                AddBOMWindowListField = value;
            }
        }
        
        public System.Collections.ArrayList getAddBOMWindowList()
    	{
    		if (AddBOMWindowListField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(AddBOMWindowListField);
    	}
    	
    	public void setAddBOMWindowList(System.Collections.ArrayList val)
    	{
    		AddBOMWindowListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(AddBOMWindowListField);
    	}
        
        [System.Xml.Serialization.XmlElementAttribute("removeBOMWindowList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveBOMWindowList {
            get {
                return RemoveBOMWindowListField;
            }
            set {
                RemoveBOMWindowListField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveBOMWindowList()
    	{
    		if (RemoveBOMWindowListField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(RemoveBOMWindowListField);
    	}
    	
    	public void setRemoveBOMWindowList(System.Collections.ArrayList val)
    	{
    		RemoveBOMWindowListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(RemoveBOMWindowListField);
    	}
    }
}

#pragma warning restore 1591
