namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class FileToItemRevisionMap2
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.keyField;
        }

        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return this.valueField;
        }

        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.valueField = val;
        }
    }
}
