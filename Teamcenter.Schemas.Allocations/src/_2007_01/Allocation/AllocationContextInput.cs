#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AllocationContextInput", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllocationContextInput {
        private string RevisionField;        
        private string NameField;        
        private string TypeField;        
        private string IdField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OpenedBOMWindowsField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revision")]
        public string Revision {
            get {
                return RevisionField;
            }
            set {
                RevisionField = value;
            }
        }
        
        public string getRevision() { return RevisionField; }
    	public void setRevision(string val) { RevisionField = val; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }
        
        public string getName() { return NameField; }
    	public void setName(string val) { NameField = val; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
        
        public string getType() { return TypeField; }
    	public void setType(string val) { TypeField = val; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
        }
        
        public string getId() { return IdField; }
    	public void setId(string val) { IdField = val; }
        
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
