namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the information of StructureContext object update.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateSCOInputInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateSCOInputInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject strCntxtObjectField;

        private StructureCntxtObjectInfo scoInfoField;

        /// <summary>
        /// Defines the StructureContext which need to be updated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strCntxtObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StrCntxtObject {
            get {
                return this.strCntxtObjectField;
            }
            set {
                this.strCntxtObjectField = value;
            }
        }

        /// <summary>
        /// Defines the StructureContext which need to be updated.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStrCntxtObject() {
            return this.strCntxtObjectField;
        }

        /// <summary>
        /// Defines the StructureContext which need to be updated.
        /// </summary>
        public void setStrCntxtObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.strCntxtObjectField = val;
        }

        /// <summary>
        /// Defines the information of StructureContext update.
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
        /// Defines the information of StructureContext update.
        /// </summary>
        public StructureCntxtObjectInfo getScoInfo() {
            return this.scoInfoField;
        }

        /// <summary>
        /// Defines the information of StructureContext update.
        /// </summary>
        public void setScoInfo(StructureCntxtObjectInfo val) {
            this.scoInfoField = val;
        }
    }
}
