namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ExecuteStructureMapAsyncInput
    {
        private string DomainField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIRField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolderField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRuleField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIRField;
        [System.Xml.Serialization.XmlAttributeAttribute("domain")]
        public string Domain {get {return DomainField;} set {DomainField = value;}}
        public string getDomain()
        {
            return DomainField;
        }
        public void setDomain(string val)
        {
            DomainField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("rootIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIR {get {return RootIRField;} set {RootIRField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootIR()
        {
            return RootIRField;
        }
        public void setRootIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            RootIRField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("snapshotFolder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolder {get {return SnapshotFolderField;} set {SnapshotFolderField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotFolder()
        {
            return SnapshotFolderField;
        }
        public void setSnapshotFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            SnapshotFolderField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {get {return RevRuleField;} set {RevRuleField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule()
        {
            return RevRuleField;
        }
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            RevRuleField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {get {return VariantRuleField;} set {VariantRuleField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule()
        {
            return VariantRuleField;
        }
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            VariantRuleField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIR {get {return StructureMapIRField;} set {StructureMapIRField = value;}}
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureMapIR()
        {
            return StructureMapIRField;
        }
        public void setStructureMapIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            StructureMapIRField = val;
        }
    }
}
