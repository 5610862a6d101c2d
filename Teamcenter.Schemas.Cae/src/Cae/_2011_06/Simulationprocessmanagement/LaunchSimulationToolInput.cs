namespace Teamcenter.Schemas.Cae._2011_06.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2011-06/SimulationProcessManagement", IsNullable=false)]
    public class LaunchSimulationToolInput {
        
        private string plmxmlExportFileNameField;
        
        private string launchTypeField;
        
        private string toolNameField;
        
        private string workingDirectoryField;
        
        private string datasetCreationOptionField;
        
        private string itemCreationOptionField;
        
        private Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement.InputObjectsStructure[] inputObjectsField;
        
        private string[] runtimeArgumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlExportFileName")]
        public string PlmxmlExportFileName {
            get {
                return this.plmxmlExportFileNameField;
            }
            set {
                this.plmxmlExportFileNameField = value;
            }
        }

        public string getPlmxmlExportFileName() {
            return this.plmxmlExportFileNameField;
        }

        public void setPlmxmlExportFileName(string val) {
            this.plmxmlExportFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="launchType")]
        public string LaunchType {
            get {
                return this.launchTypeField;
            }
            set {
                this.launchTypeField = value;
            }
        }

        public string getLaunchType() {
            return this.launchTypeField;
        }

        public void setLaunchType(string val) {
            this.launchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolName")]
        public string ToolName {
            get {
                return this.toolNameField;
            }
            set {
                this.toolNameField = value;
            }
        }

        public string getToolName() {
            return this.toolNameField;
        }

        public void setToolName(string val) {
            this.toolNameField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationOption")]
        public string DatasetCreationOption {
            get {
                return this.datasetCreationOptionField;
            }
            set {
                this.datasetCreationOptionField = value;
            }
        }

        public string getDatasetCreationOption() {
            return this.datasetCreationOptionField;
        }

        public void setDatasetCreationOption(string val) {
            this.datasetCreationOptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationOption")]
        public string ItemCreationOption {
            get {
                return this.itemCreationOptionField;
            }
            set {
                this.itemCreationOptionField = value;
            }
        }

        public string getItemCreationOption() {
            return this.itemCreationOptionField;
        }

        public void setItemCreationOption(string val) {
            this.itemCreationOptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement.InputObjectsStructure[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if ((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement.InputObjectsStructure[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("runtimeArguments")]
        public string[] RuntimeArguments {
            get {
                return this.runtimeArgumentsField;
            }
            set {
                this.runtimeArgumentsField = value;
            }
        }

        public System.Collections.ArrayList getRuntimeArguments() {
            if ((this.runtimeArgumentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.runtimeArgumentsField);
            }
        }

        public void setRuntimeArguments(System.Collections.ArrayList val) {
            this.runtimeArgumentsField = new string[val.Count];
            val.CopyTo(this.runtimeArgumentsField);
        }
    }
}
