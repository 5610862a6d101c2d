namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable = false)]
    public class CompoundCreateInput
    {
        private CompoundCreateInfo CreateInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FolderField;

        [XmlElementAttribute("createInfo")]
        public CompoundCreateInfo CreateInfo
        {
            get
            {
                return this.CreateInfoField;
            }
            set
            {
                this.CreateInfoField = value;
            }
        }
        public CompoundCreateInfo getCreateInfo() { return CreateInfoField; }
        public void setCreateInfo(CompoundCreateInfo val) { CreateInfoField = val; }

        [XmlElementAttribute("folder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Folder
        {
            get
            {
                return this.FolderField;
            }
            set
            {
                this.FolderField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFolder() { return FolderField; }
        public void setFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { FolderField = val; }
    }
}
