namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageInputInfo
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentAsMaintainedBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject childPhysicalPartField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentAsMaintainedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsMaintainedBOMLine {
            get {
                return this.parentAsMaintainedBOMLineField;
            }
            set {
                this.parentAsMaintainedBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentAsMaintainedBOMLine() {
            return this.parentAsMaintainedBOMLineField;
        }
        
        public void setParentAsMaintainedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentAsMaintainedBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childPhysicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPart {
            get {
                return this.childPhysicalPartField;
            }
            set {
                this.childPhysicalPartField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPart() {
            return this.childPhysicalPartField;
        }
        
        public void setChildPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.childPhysicalPartField = val;
        }
    }
}
