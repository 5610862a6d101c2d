using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2015_10.Simulationtoollaunch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2015-10/SimulationToolLaunch", IsNullable=false)]
    public class ExecuteSimulationToolLaunchInput
    {
        private string LaunchTypeField;

        private string WorkingDirectoryField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SimulationToolField;

        private Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.LaunchInputInfo[] InputObjectsField;

        private Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfigurationField;

        private Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfigurationField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PedigreeCaptureInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="launchType")]
        public string LaunchType
        {
            get
            {
                return this.LaunchTypeField;
            }
            set
            {
                this.LaunchTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory
        {
            get
            {
                return this.WorkingDirectoryField;
            }
            set
            {
                this.WorkingDirectoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("simulationTool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SimulationTool
        {
            get
            {
                return this.SimulationToolField;
            }
            set
            {
                this.SimulationToolField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.LaunchInputInfo[] InputObjects
        {
            get
            {
                return this.InputObjectsField;
            }
            set
            {
                this.InputObjectsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exportRuntimeConfiguration")]
        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration
        {
            get
            {
                return this.ExportRuntimeConfigurationField;
            }
            set
            {
                this.ExportRuntimeConfigurationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("importRuntimeConfiguration")]
        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration
        {
            get
            {
                return this.ImportRuntimeConfigurationField;
            }
            set
            {
                this.ImportRuntimeConfigurationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pedigreeCaptureInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PedigreeCaptureInfo
        {
            get
            {
                return this.PedigreeCaptureInfoField;
            }
            set
            {
                this.PedigreeCaptureInfoField = value;
            }
        }

        public string getLaunchType()
        {
            return this.LaunchType;
        }

        public void setLaunchType(string val)
        {
            this.LaunchType = val;
        }

        public string getWorkingDirectory()
        {
            return this.WorkingDirectory;
        }

        public void setWorkingDirectory(string val)
        {
            this.WorkingDirectory = val;
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSimulationTool()
        {
            return this.SimulationTool;
        }

        public void setSimulationTool(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SimulationTool = val;
        }

        public global::System.Collections.ArrayList getInputObjects()
        {
            if ((this.InputObjects == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.InputObjects);
            }
        }

        public void setInputObjects(global::System.Collections.ArrayList val)
        {
            this.InputObjects = new Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.LaunchInputInfo[val.Count];
            val.CopyTo(this.InputObjects);
        }

        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ExportConfigRuntimeOverrideInfo getExportRuntimeConfiguration()
        {
            return this.ExportRuntimeConfiguration;
        }

        public void setExportRuntimeConfiguration(Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ExportConfigRuntimeOverrideInfo val)
        {
            this.ExportRuntimeConfiguration = val;
        }

        public Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo getImportRuntimeConfiguration()
        {
            return this.ImportRuntimeConfiguration;
        }

        public void setImportRuntimeConfiguration(Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch.ImportConfigRuntimeOverrideInfo val)
        {
            this.ImportRuntimeConfiguration = val;
        }

        public global::System.Collections.ArrayList getPedigreeCaptureInfo()
        {
            if ((this.PedigreeCaptureInfo == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.PedigreeCaptureInfo);
            }
        }

        public void setPedigreeCaptureInfo(global::System.Collections.ArrayList val)
        {
            this.PedigreeCaptureInfo = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PedigreeCaptureInfo);
        }
    }
}
