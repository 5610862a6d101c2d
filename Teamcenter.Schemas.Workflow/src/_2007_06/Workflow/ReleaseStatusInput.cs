namespace Teamcenter.Schemas.Workflow._2007_06.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
    public class ReleaseStatusInput
    {
        private ReleaseStatusOption[] OperationsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("operations")]
        public ReleaseStatusOption[] Operations
        {
            get
            {
                return this.OperationsField;
            }
            set
            {
                this.OperationsField = value;
            }
        } // end of Operations(Property)

        public ArrayList getOperations() {
            if ((this.OperationsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OperationsField);
            }
        }
        
        public void setOperations(System.Collections.ArrayList val) {
            this.OperationsField = new ReleaseStatusOption[val.Count];
            val.CopyTo(this.OperationsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get
            {
                return this.ObjectsField;
            }
            set
            {
                this.ObjectsField = value;
            }
        } // end of Objects(Property)

        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    } // end of class ReleaseStatusInput
}
