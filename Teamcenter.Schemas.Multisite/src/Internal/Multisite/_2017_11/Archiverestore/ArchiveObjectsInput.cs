namespace Teamcenter.Schemas.Internal.Multisite._2017_11.Archiverestore{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore", IsNullable=false)]
    public class ArchiveObjectsInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] excludeObjectsField;

        private NamesAndValues[] sessionOptionsAndValuesField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("excludeObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExcludeObjects {
            get {
                return this.excludeObjectsField;
            }
            set {
                this.excludeObjectsField = value;
            }
        }

        public System.Collections.ArrayList getExcludeObjects() {
            if ((this.excludeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.excludeObjectsField);
            }
        }

        public void setExcludeObjects(System.Collections.ArrayList val) {
            this.excludeObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.excludeObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sessionOptionsAndValues")]
        public NamesAndValues[] SessionOptionsAndValues {
            get {
                return this.sessionOptionsAndValuesField;
            }
            set {
                this.sessionOptionsAndValuesField = value;
            }
        }

        public System.Collections.ArrayList getSessionOptionsAndValues() {
            if ((this.sessionOptionsAndValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionOptionsAndValuesField);
            }
        }

        public void setSessionOptionsAndValues(System.Collections.ArrayList val) {
            this.sessionOptionsAndValuesField = new NamesAndValues[val.Count];
            val.CopyTo(this.sessionOptionsAndValuesField);
        }
    }
}
