using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetMembersInputInfo {
        private bool IsGraphicDataToBeLoadedField;
        private string ContentPersistenceModeField;
        private ModelObject ConfigurationContextField;
        private ModelObject PartitionField;

        [XmlAttribute(AttributeName="isGraphicDataToBeLoaded")]
        public bool IsGraphicDataToBeLoaded {
            get {
                return this.IsGraphicDataToBeLoadedField;
            }
            set {
                this.IsGraphicDataToBeLoadedField = value;
            }
        }
        public bool getIsGraphicDataToBeLoaded() {
            return this.IsGraphicDataToBeLoadedField;
        }

        public void setIsGraphicDataToBeLoaded(bool val) {
            this.IsGraphicDataToBeLoadedField = val;
        }

        [XmlAttribute(AttributeName="contentPersistenceMode")]
        public string ContentPersistenceMode {
            get {
                return this.ContentPersistenceModeField;
            }
            set {
                this.ContentPersistenceModeField = value;
            }
        }
        public string getContentPersistenceMode() {
            return this.ContentPersistenceModeField;
        }

        public void setContentPersistenceMode(string val) {
            this.ContentPersistenceModeField = val;
        }

        [XmlElement("configurationContext")]
        public ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        public ModelObject getConfigurationContext() {
            return this.ConfigurationContextField;
        }

        public void setConfigurationContext(ModelObject val) {
            this.ConfigurationContextField = val;
        }

        [XmlElement("partition")]
        public ModelObject Partition {
            get {
                return PartitionField;
            }
            set {
                PartitionField = value;
            }
        }
        public ModelObject getPartition() {
            return PartitionField;
        }

        public void setPartition(ModelObject val) {
            PartitionField = val;
        }
    }
}
