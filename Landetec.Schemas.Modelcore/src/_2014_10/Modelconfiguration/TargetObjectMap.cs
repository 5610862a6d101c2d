using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Modelconfiguration
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("TargetObjectMap", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/ModelConfiguration", IsNullable=false)]
    public class TargetObjectMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
        
        
        [XmlElement("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }


        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        
        [XmlElement("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return this.ValueField;
        }


        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ValueField = val;
        }
    }
}
