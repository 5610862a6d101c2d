namespace Syvirix.Schemas.Internal.Simproc._2017_11.Simprocessconfigurationmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagem" +
        "ent", IsNullable=false)]
    public class PopulateSimulationDashboardInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject dashboardConfigurationField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputItemIRListField;

        [System.Xml.Serialization.XmlElementAttribute("dashboardConfiguration")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DashboardConfiguration
        {
            get
            {
                return dashboardConfigurationField;
            }
            set
            {
                dashboardConfigurationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDashboardConfiguration()
        {
            return this.dashboardConfigurationField;
        }

        public void setDashboardConfiguration(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.dashboardConfigurationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputItemIRList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemIRList
        {
            get
            {
                return inputItemIRListField;
            }
            set
            {
                inputItemIRListField = value;
            }
        }

        public System.Collections.ArrayList getInputItemIRList()
        {
            if ((this.inputItemIRListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputItemIRListField);
            }
        }

        public void setInputItemIRList(System.Collections.ArrayList val)
        {
            this.inputItemIRListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputItemIRListField);
        }
    }
}
