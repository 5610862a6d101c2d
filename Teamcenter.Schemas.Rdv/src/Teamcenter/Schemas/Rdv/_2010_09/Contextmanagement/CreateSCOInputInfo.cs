namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the information of StructureContext object create.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateSCOInputInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateSCOInputInfo {
        private string scoNameField;

        private string scoTypeField;

        private string scoDescField;

        private StructureCntxtObjectInfo scoInfoField;

        /// <summary>
        /// Defines Name of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoName")]
        public string ScoName {
            get {
                return this.scoNameField;
            }
            set {
                this.scoNameField = value;
            }
        }

        /// <summary>
        /// Defines Name of Structure Context Object.
        /// </summary>
        public string getScoName() {
            return this.scoNameField;
        }

        /// <summary>
        /// Defines Name of Structure Context Object.
        /// </summary>
        public void setScoName(string val) {
            this.scoNameField = val;
        }

        /// <summary>
        /// Defines Type of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoType")]
        public string ScoType {
            get {
                return this.scoTypeField;
            }
            set {
                this.scoTypeField = value;
            }
        }

        /// <summary>
        /// Defines Type of Structure Context Object.
        /// </summary>
        public string getScoType() {
            return this.scoTypeField;
        }

        /// <summary>
        /// Defines Type of Structure Context Object.
        /// </summary>
        public void setScoType(string val) {
            this.scoTypeField = val;
        }

        /// <summary>
        /// Defines Description of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoDesc")]
        public string ScoDesc {
            get {
                return this.scoDescField;
            }
            set {
                this.scoDescField = value;
            }
        }

        /// <summary>
        /// Defines Description of Structure Context Object.
        /// </summary>
        public string getScoDesc() {
            return this.scoDescField;
        }

        /// <summary>
        /// Defines Description of Structure Context Object.
        /// </summary>
        public void setScoDesc(string val) {
            this.scoDescField = val;
        }

        /// <summary>
        /// Defines the Information of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scoInfo")]
        public StructureCntxtObjectInfo ScoInfo {
            get {
                return this.scoInfoField;
            }
            set {
                this.scoInfoField = value;
            }
        }

        /// <summary>
        /// Defines the Information of Structure Context Object.
        /// </summary>
        public StructureCntxtObjectInfo getScoInfo() {
            return this.scoInfoField;
        }

        /// <summary>
        /// Defines the Information of Structure Context Object.
        /// </summary>
        public void setScoInfo(StructureCntxtObjectInfo val) {
            this.scoInfoField = val;
        }
    }
}
