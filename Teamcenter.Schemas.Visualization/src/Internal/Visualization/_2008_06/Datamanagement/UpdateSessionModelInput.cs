namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSessionModelInput {
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.UpdateSesssionModel[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.UpdateSesssionModel[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if (this.inputsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputsField);
        }
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new UpdateSesssionModel[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
