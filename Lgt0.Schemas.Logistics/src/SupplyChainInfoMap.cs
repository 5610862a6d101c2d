using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning {
        [GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [SerializableAttribute()]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType=true)]
        [XmlRootAttribute(Namespace="http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable=false)]
        public class SupplyChainInfoMap
        {
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
    
            private SupplierInfoStruct ValueField;
    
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
            public SupplierInfoStruct Value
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
            public SupplierInfoStruct getValue()
            {
                return this.ValueField;
            }
            public void setValue(SupplierInfoStruct val)
            {
                this.ValueField = val;
            }
        }
}
