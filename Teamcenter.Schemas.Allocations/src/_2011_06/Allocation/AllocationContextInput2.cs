#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2011_06.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AllocationContextInput2", Namespace="http://teamcenter.com/Schemas/Allocations/2011-06/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllocationContextInput2 {
        private string RevisionField;        
        private string NameField;        
        private string TypeField;        
        private string IdField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OpenedBOMWindowsField;        
        private AttrValueMap[] AttrValueMapField;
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
        
        [System.Xml.Serialization.XmlElementAttribute("attrValueMap")]
        public AttrValueMap[] AttrValueMap {
            get {
                return AttrValueMapField;
            }
            set {
                AttrValueMapField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrValueMap()
    	{
    		if (AttrValueMapField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(AttrValueMapField);
    	}
    	
    	public void setAttrValueMap(System.Collections.ArrayList val)
    	{
    		AttrValueMapField = new AttrValueMap[val.Count];
    		val.CopyTo(AttrValueMapField);
    	}
    }
}

#pragma warning restore 1591
