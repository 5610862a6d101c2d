namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class BoToBoMap3
    {

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value { get; set; }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.Key;
        }

        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Key = val;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return this.Value;
        }

        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Value = val;
        }
    }
}
