namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignSubsetsInput
    {
        [System.Xml.Serialization.XmlElementAttribute("subsetInfos")]
        public DesignSubsetsInfo[] SubsetInfos { get; set; }

        public System.Collections.ArrayList getSubsetInfos()
        {
            if (this.SubsetInfos == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SubsetInfos);
        }

        public void setSubsetInfos(System.Collections.ArrayList val)
        {
            this.SubsetInfos = new DesignSubsetsInfo[val.Count];
            val.CopyTo(this.SubsetInfos);
        }
    }
}
