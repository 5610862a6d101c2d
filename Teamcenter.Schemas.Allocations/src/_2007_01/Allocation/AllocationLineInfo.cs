#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AllocationLineInfo", Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllocationLineInfo {
        private string NameField;        
        private string TypeField;        
        private string ReasonField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FromBOMLinesField;        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToBOMLinesField;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return ReasonField;
            }
            set {
                ReasonField = value;
            }
        }
        
        public string getReason() { return ReasonField; }
    	public void setReason(string val) { ReasonField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("fromBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FromBOMLines {
            get {
                return FromBOMLinesField;
            }
            set {
                FromBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getFromBOMLines()
    	{
    		if (FromBOMLinesField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(FromBOMLinesField);
    	}
    	
    	public void setFromBOMLines(System.Collections.ArrayList val)
    	{
    		FromBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(FromBOMLinesField);
    	}
        
        [System.Xml.Serialization.XmlElementAttribute("toBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToBOMLines {
            get {
                return ToBOMLinesField;
            }
            set {
                ToBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getToBOMLines()
    	{
    		if (ToBOMLinesField == null) return new System.Collections.ArrayList();
    		else return new System.Collections.ArrayList(ToBOMLinesField);
    	}
    	
    	public void setToBOMLines(System.Collections.ArrayList val)
    	{
    		ToBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    		val.CopyTo(ToBOMLinesField);
    	}
    }
}

#pragma warning restore 1591
