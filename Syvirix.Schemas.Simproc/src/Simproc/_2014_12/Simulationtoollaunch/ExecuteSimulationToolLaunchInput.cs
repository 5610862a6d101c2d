using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2014-12/SimulationToolLaunch", IsNullable=false)]
    public class ExecuteSimulationToolLaunchInput
    {
        private string LaunchTypeField;

        private string WorkingDirectoryField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SimulationToolField;

        private LaunchInputInfo[] InputObjectsField;

        private ExportConfigRuntimeOverrideInfo ExportRuntimeConfigurationField;

        private ImportConfigRuntimeOverrideInfo ImportRuntimeConfigurationField;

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
        public LaunchInputInfo[] InputObjects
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
        public ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration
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
        public ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration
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
            this.InputObjects = new LaunchInputInfo[val.Count];
            val.CopyTo(this.InputObjects);
        }

        public ExportConfigRuntimeOverrideInfo getExportRuntimeConfiguration()
        {
            return this.ExportRuntimeConfiguration;
        }

        public void setExportRuntimeConfiguration(ExportConfigRuntimeOverrideInfo val)
        {
            this.ExportRuntimeConfiguration = val;
        }

        public ImportConfigRuntimeOverrideInfo getImportRuntimeConfiguration()
        {
            return this.ImportRuntimeConfiguration;
        }

        public void setImportRuntimeConfiguration(ImportConfigRuntimeOverrideInfo val)
        {
            this.ImportRuntimeConfiguration = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2014-12/SimulationToolLaunch", IsNullable=false)]
    public class ExportConfigRuntimeOverrideInfo
    {
        private string PlmxmlExportFileNameField;

        private string[] RuntimeArgumentsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlExportFileName")]
        public string PlmxmlExportFileName
        {
            get
            {
                return this.PlmxmlExportFileNameField;
            }
            set
            {
                this.PlmxmlExportFileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("runtimeArguments")]
        public string[] RuntimeArguments
        {
            get
            {
                return this.RuntimeArgumentsField;
            }
            set
            {
                this.RuntimeArgumentsField = value;
            }
        }

        public string getPlmxmlExportFileName()
        {
            return this.PlmxmlExportFileName;
        }

        public void setPlmxmlExportFileName(string val)
        {
            this.PlmxmlExportFileName = val;
        }

        public global::System.Collections.ArrayList getRuntimeArguments()
        {
            if ((this.RuntimeArguments == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.RuntimeArguments);
            }
        }

        public void setRuntimeArguments(global::System.Collections.ArrayList val)
        {
            this.RuntimeArguments = new string[val.Count];
            val.CopyTo(this.RuntimeArguments);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2014-12/SimulationToolLaunch", IsNullable=false)]
    public class ImportConfigRuntimeOverrideInfo
    {
        private string ItemCreationSettingField;

        private string DatasetCreationSettingField;

        private string[] OutputNamePatternsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
        public string ItemCreationSetting
        {
            get
            {
                return this.ItemCreationSettingField;
            }
            set
            {
                this.ItemCreationSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
        public string DatasetCreationSetting
        {
            get
            {
                return this.DatasetCreationSettingField;
            }
            set
            {
                this.DatasetCreationSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputNamePatterns")]
        public string[] OutputNamePatterns
        {
            get
            {
                return this.OutputNamePatternsField;
            }
            set
            {
                this.OutputNamePatternsField = value;
            }
        }

        public string getItemCreationSetting()
        {
            return this.ItemCreationSetting;
        }

        public void setItemCreationSetting(string val)
        {
            this.ItemCreationSetting = val;
        }

        public string getDatasetCreationSetting()
        {
            return this.DatasetCreationSetting;
        }

        public void setDatasetCreationSetting(string val)
        {
            this.DatasetCreationSetting = val;
        }

        public global::System.Collections.ArrayList getOutputNamePatterns()
        {
            if ((this.OutputNamePatterns == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.OutputNamePatterns);
            }
        }

        public void setOutputNamePatterns(global::System.Collections.ArrayList val)
        {
            this.OutputNamePatterns = new string[val.Count];
            val.CopyTo(this.OutputNamePatterns);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2014-12/SimulationToolLaunch", IsNullable=false)]
    public class LaunchInputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObject
        {
            get
            {
                return this.InputObjectField;
            }
            set
            {
                this.InputObjectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get
            {
                return this.ConfigurationContextField;
            }
            set
            {
                this.ConfigurationContextField = value;
            }
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputObject()
        {
            return this.InputObject;
        }

        public void setInputObject(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.InputObject = val;
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.ConfigurationContext;
        }

        public void setConfigurationContext(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConfigurationContext = val;
        }
    }
}
