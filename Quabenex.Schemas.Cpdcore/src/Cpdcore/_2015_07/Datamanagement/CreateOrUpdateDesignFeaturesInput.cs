namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignFeaturesInput
    {
        [System.Xml.Serialization.XmlElementAttribute("featureInfos")]
        public DesignFeatureInfo[] FeatureInfos { get; set; }

        public System.Collections.ArrayList getFeatureInfos()
        {
            if (this.FeatureInfos == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FeatureInfos);
        }

        public void setFeatureInfos(System.Collections.ArrayList val)
        {
            this.FeatureInfos = new DesignFeatureInfo[val.Count];
            val.CopyTo(this.FeatureInfos);
        }
    }
}
