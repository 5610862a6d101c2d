namespace Syvirix.Schemas.Internal.Simproc._2016_05.Simulationtoollaunch {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimulationToolLaunch", IsNullable=false)]
    public partial class ImportSimulationToolLaunchOutputsInput {
        
        private string workingDirectoryField;
        
        private string xmlFileNameField;
        
        private string jobIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject simulationToolField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;
        
        private Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo2 importRuntimeConfigurationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }

        public string getWorkingDirectory() {
            return this.workingDirectoryField;
        }

        public void setWorkingDirectory(string val) {
            this.workingDirectoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }

        public string getXmlFileName() {
            return this.xmlFileNameField;
        }

        public void setXmlFileName(string val) {
            this.xmlFileNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobID")]
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public string getJobID() {
            return this.jobIDField;
        }

        public void setJobID(string val) {
            this.jobIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("simulationTool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SimulationTool {
            get {
                return this.simulationToolField;
            }
            set {
                this.simulationToolField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSimulationTool() {
            return this.simulationToolField;
        }

        public void setSimulationTool(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.simulationToolField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.inputObjectField;
        }

        public void setInputObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("importRuntimeConfiguration")]
        public Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration {
            get {
                return this.importRuntimeConfigurationField;
            }
            set {
                this.importRuntimeConfigurationField = value;
            }
        }

        public Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo2 getImportRuntimeConfiguration() {
            return this.importRuntimeConfigurationField;
        }

        public void setImportRuntimeConfiguration(Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo2 val) {
            this.importRuntimeConfigurationField = val;
        }
    }
}
