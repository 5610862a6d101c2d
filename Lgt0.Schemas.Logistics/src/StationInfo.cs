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
        public class StationInfo
        {
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartFamilyField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupplyChainField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProvisionField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CandidateStationsListField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentHeirarchyListField;
    
            private AssignedStationsInfo[] AssignedStationsListField;
    
            [System.Xml.Serialization.XmlElementAttribute("partFamily")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartFamily
            {
                get
                {
                    return this.PartFamilyField;
                }
                set
                {
                    this.PartFamilyField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartFamily()
            {
                return this.PartFamilyField;
            }
            public void setPartFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.PartFamilyField = val;
            }
    
            [System.Xml.Serialization.XmlElementAttribute("supplyChain")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupplyChain
            {
                get
                {
                    return this.SupplyChainField;
                }
                set
                {
                    this.SupplyChainField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupplyChain()
            {
                return this.SupplyChainField;
            }
            public void setSupplyChain(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.SupplyChainField = val;
            }
    
            [System.Xml.Serialization.XmlElementAttribute("provision")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Provision
            {
                get
                {
                    return this.ProvisionField;
                }
                set
                {
                    this.ProvisionField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProvision()
            {
                return this.ProvisionField;
            }
            public void setProvision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.ProvisionField = val;
            }
    
            [System.Xml.Serialization.XmlElementAttribute("candidateStationsList")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CandidateStationsList
            {
                get
                {
                    return this.CandidateStationsListField;
                }
                set
                {
                    this.CandidateStationsListField = value;
                }
            }
            public System.Collections.ArrayList getCandidateStationsList()
            {
                if ((this.CandidateStationsListField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.CandidateStationsListField);
                }
            }

            public void setCandidateStationsList(System.Collections.ArrayList val)
            {
                this.CandidateStationsListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.CandidateStationsListField);
            }

            [System.Xml.Serialization.XmlElementAttribute("parentHeirarchyList")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentHeirarchyList
            {
                get
                {
                    return this.ParentHeirarchyListField;
                }
                set
                {
                    this.ParentHeirarchyListField = value;
                }
            }
            public System.Collections.ArrayList getParentHeirarchyList()
            {
                if ((this.ParentHeirarchyListField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.ParentHeirarchyListField);
                }
            }

            public void setParentHeirarchyList(System.Collections.ArrayList val)
            {
                this.ParentHeirarchyListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.ParentHeirarchyListField);
            }

            [System.Xml.Serialization.XmlElementAttribute("assignedStationsList")]
            public AssignedStationsInfo[] AssignedStationsList
            {
                get
                {
                    return this.AssignedStationsListField;
                }
                set
                {
                    this.AssignedStationsListField = value;
                }
            }
            public System.Collections.ArrayList getAssignedStationsList()
            {
                if ((this.AssignedStationsListField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.AssignedStationsListField);
                }
            }

            public void setAssignedStationsList(System.Collections.ArrayList val)
            {
                this.AssignedStationsListField = new AssignedStationsInfo[val.Count];
                val.CopyTo(this.AssignedStationsListField);
            }
        }
}
