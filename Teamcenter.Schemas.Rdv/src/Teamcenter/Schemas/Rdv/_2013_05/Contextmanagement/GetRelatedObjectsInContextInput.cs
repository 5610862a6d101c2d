namespace Teamcenter.Schemas.Rdv._2013_05.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement", IsNullable=false)]
    public class GetRelatedObjectsInContextInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectList {
            get {
                return this.objectListField;
            }
            set {
                this.objectListField = value;
            }
        }
        public System.Collections.ArrayList getObjectList() {
            if ((this.objectListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectListField);
            }
        }
        
        public void setObjectList(System.Collections.ArrayList val) {
            this.objectListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectListField);
        }
    }
}
