using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning {
    
        [GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [SerializableAttribute()]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType=true)]
        [XmlRootAttribute(Namespace="http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable=false)]
        public class AssignedStationsInfoMap
        {
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
    
            [System.Xml.Serialization.XmlElementAttribute("key")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
            {
                get
                {
                    return this.KeyField;
                }
                set
                {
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

            [System.Xml.Serialization.XmlElementAttribute("value")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
            {
                get
                {
                    return this.ValueField;
                }
                set
                {
                    this.ValueField = value;
                }
            }
            public System.Collections.ArrayList getValue()
            {
                if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
            }

            public void setValue(System.Collections.ArrayList val)
            {
                this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.ValueField);
            }
        }
}
