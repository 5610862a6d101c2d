namespace Teamcenter.Schemas.Rdv._2009_04.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the input structure for the getAllGOPartSolutions service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAllGOPartSolutionsInput", Namespace="http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAllGOPartSolutionsInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject goBomLineField;

        /// <summary>
        /// An empty string or BomLine as input
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("goBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GoBomLine {
            get {
                return this.goBomLineField;
            }
            set {
                this.goBomLineField = value;
            }
        }

        /// <summary>
        /// An empty string or BomLine as input
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGoBomLine() {
            return this.goBomLineField;
        }

        /// <summary>
        /// An empty string or BomLine as input
        /// </summary>
        public void setGoBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.goBomLineField = val;
        }
    }
}
