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
    public class PopulateDashboardForModelStructureInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject dashboardConfigurationField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rootBomLineField;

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

        [System.Xml.Serialization.XmlElementAttribute("rootBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBomLine
        {
            get
            {
                return rootBomLineField;
            }
            set
            {
                rootBomLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBomLine()
        {
            return this.rootBomLineField;
        }

        public void setRootBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.rootBomLineField = val;
        }
    }
}
