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
        public class AssignedStationsInfo
        {
    
            private bool IsValidField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StationField;
    
            [System.Xml.Serialization.XmlAttributeAttribute("isValid")]
            public bool IsValid
            {
                get
                {
                    return this.IsValidField;
                }
                set
                {
                    this.IsValidField = value;
                }
            }
            public bool getIsValid()
            {
                return this.IsValidField;
            }
            public void setIsValid(bool val)
            {
                this.IsValidField = val;
            }

            [System.Xml.Serialization.XmlElementAttribute("station")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Station
            {
                get
                {
                    return this.StationField;
                }
                set
                {
                    this.StationField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStation()
            {
                return this.StationField;
            }
            public void setStation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.StationField = val;
            }
        }
}
