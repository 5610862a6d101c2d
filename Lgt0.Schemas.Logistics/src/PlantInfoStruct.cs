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
        public class PlantInfoStruct
        {
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlantField;
    
            private string[] PlantAddressField;
    
            [System.Xml.Serialization.XmlElementAttribute("plant")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Plant
            {
                get
                {
                    return this.PlantField;
                }
                set
                {
                    this.PlantField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlant()
            {
                return this.PlantField;
            }
            public void setPlant(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.PlantField = val;
            }

            [System.Xml.Serialization.XmlElementAttribute("plantAddress")]
            public string[] PlantAddress
            {
                get
                {
                    return this.PlantAddressField;
                }
                set
                {
                    this.PlantAddressField = value;
                }
            }
            public System.Collections.ArrayList getPlantAddress()
            {
                if ((this.PlantAddressField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.PlantAddressField);
                }
            }

            public void setPlantAddress(System.Collections.ArrayList val)
            {
                this.PlantAddressField = new string[val.Count];
                val.CopyTo(this.PlantAddressField);
            }
        }
}
