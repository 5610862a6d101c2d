namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateTwoDSnaphotInput {
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.UpdateTwoDSnapshotInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.UpdateTwoDSnapshotInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputField);
        }
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UpdateTwoDSnapshotInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
