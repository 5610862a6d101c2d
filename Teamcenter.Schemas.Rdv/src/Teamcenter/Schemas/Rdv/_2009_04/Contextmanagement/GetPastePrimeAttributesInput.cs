namespace Teamcenter.Schemas.Rdv._2009_04.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the input structure to getPastePrimeAttributes for a collection
    /// of structureContext objects. Each structureContext in the collection
    /// has it's own specific input and the specific input is a complex type
    /// containing elements 'parentBomLine' and 'componentBomLine' and a attribute
    /// flag
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetPastePrimeAttributesInput", Namespace="http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPastePrimeAttributesInput {
        private GetPastePrimeInfo inputField;

        /// <summary>
        /// Defines the input for the different structure options whether opening
        /// or closing the dialog and for differences like contribution or allocation
        /// from an existing type to a new type
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetPastePrimeInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        /// <summary>
        /// Defines the input for the different structure options whether opening
        /// or closing the dialog and for differences like contribution or allocation
        /// from an existing type to a new type
        /// </summary>
        public GetPastePrimeInfo getInput() {
            return this.inputField;
        }

        /// <summary>
        /// Defines the input for the different structure options whether opening
        /// or closing the dialog and for differences like contribution or allocation
        /// from an existing type to a new type
        /// </summary>
        public void setInput(GetPastePrimeInfo val) {
            this.inputField = val;
        }
    }
}
