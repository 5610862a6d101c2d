namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class CreateTwoDSnapshotInput {
        
        private TwoDSnapshotInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TwoDSnapshotInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput()
        {
            if ( this.inputField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new TwoDSnapshotInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
