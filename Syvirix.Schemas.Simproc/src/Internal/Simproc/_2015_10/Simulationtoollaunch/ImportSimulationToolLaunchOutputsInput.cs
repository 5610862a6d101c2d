namespace Syvirix.Schemas.Internal.Simproc._2015_10.Simulationtoollaunch
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2015-10/SimulationToolLaunch", IsNullable=false)]
    public class ImportSimulationToolLaunchOutputsInput
    {
        
        private string workingDirectoryField;
        private string xmlFileNameField;
        private string jobIDField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject simulationToolField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;
        private Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo importRuntimeConfigurationField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "workingDirectory")]
        public string WorkingDirectory
        {
            get
            {
                return workingDirectoryField;
            }
            set
            {
                workingDirectoryField = value;
            }
        }

        public string getWorkingDirectory()
        {
            return this.workingDirectoryField;
        }

        public void setWorkingDirectory(string val)
        {
            this.workingDirectoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmlFileName")]
        public string XmlFileName
        {
            get
            {
                return xmlFileNameField;
            }
            set
            {
                xmlFileNameField = value;
            }
        }

        public string getXmlFileName()
        {
            return this.xmlFileNameField;
        }

        public void setXmlFileName(string val)
        {
            this.xmlFileNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jobID")]
        public string JobID
        {
            get
            {
                return jobIDField;
            }
            set
            {
                jobIDField = value;
            }
        }

        public string getJobID()
        {
            return this.jobIDField;
        }

        public void setJobID(string val)
        {
            this.jobIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("simulationTool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SimulationTool
        {
            get
            {
                return simulationToolField;
            }
            set
            {
                simulationToolField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSimulationTool()
        {
            return this.simulationToolField;
        }

        public void setSimulationTool(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.simulationToolField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObject
        {
            get
            {
                return inputObjectField;
            }
            set
            {
                inputObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputObject()
        {
            return this.inputObjectField;
        }

        public void setInputObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("importRuntimeConfiguration")]
        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration
        {
            get
            {
                return importRuntimeConfigurationField;
            }
            set
            {
                importRuntimeConfigurationField = value;
            }
        }

        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo getImportRuntimeConfiguration()
        {
            return this.importRuntimeConfigurationField;
        }

        public void setImportRuntimeConfiguration(Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo val)
        {
            this.importRuntimeConfigurationField = val;
        }
    }
}
