namespace Teamcenter.Schemas.Rdv._2009_04.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the input for the different structure options whether opening
    /// or closing the dialog and for differences like contribution or allocation
    /// from an existing type to a new type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetPastePrimeInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPastePrimeInfo {
        private int flagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] parentBomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] componentBomLineField;

        /// <summary>
        /// shows the flag that tells the dialog whether is opened for the first
        /// time or the dialogue has been closed
        /// F
        /// ALSE: the dialogue has been opened for the first time or the dialogue
        /// has been opened for contribution from one type to another, default
        /// is false
        /// TRUE: the dialogue has been closed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flag")]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }

        /// <summary>
        /// shows the flag that tells the dialog whether is opened for the first
        /// time or the dialogue has been closed
        /// F
        /// ALSE: the dialogue has been opened for the first time or the dialogue
        /// has been opened for contribution from one type to another, default
        /// is false
        /// TRUE: the dialogue has been closed
        /// </summary>
        public int getFlag() {
            return this.flagField;
        }

        /// <summary>
        /// shows the flag that tells the dialog whether is opened for the first
        /// time or the dialogue has been closed
        /// F
        /// ALSE: the dialogue has been opened for the first time or the dialogue
        /// has been opened for contribution from one type to another, default
        /// is false
        /// TRUE: the dialogue has been closed
        /// </summary>
        public void setFlag(int val) {
            this.flagField = val;
        }

        /// <summary>
        /// parent bom line for which the attributes are fetched
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentBomLine {
            get {
                return this.parentBomLineField;
            }
            set {
                this.parentBomLineField = value;
            }
        }

        /// <summary>
        /// parent bom line for which the attributes are fetched
        /// </summary>
        public System.Collections.ArrayList getParentBomLine() {
            if ((this.parentBomLineField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.parentBomLineField);
            }
        }
        
        /// <summary>
        /// parent bom line for which the attributes are fetched
        /// </summary>
        public void setParentBomLine(System.Collections.ArrayList val) {
            this.parentBomLineField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.parentBomLineField);
        }

        /// <summary>
        /// component bom line for which the attributes are fetched
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ComponentBomLine {
            get {
                return this.componentBomLineField;
            }
            set {
                this.componentBomLineField = value;
            }
        }

        /// <summary>
        /// component bom line for which the attributes are fetched
        /// </summary>
        public System.Collections.ArrayList getComponentBomLine() {
            if ((this.componentBomLineField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.componentBomLineField);
            }
        }
        
        /// <summary>
        /// component bom line for which the attributes are fetched
        /// </summary>
        public void setComponentBomLine(System.Collections.ArrayList val) {
            this.componentBomLineField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.componentBomLineField);
        }
    }
}
