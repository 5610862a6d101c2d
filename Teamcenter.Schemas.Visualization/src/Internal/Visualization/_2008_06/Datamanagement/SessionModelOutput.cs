namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SessionModelOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionModelDatsetField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] referencesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachRelationField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.GRMRelationOutput[] relationsField;

        [System.Xml.Serialization.XmlElementAttribute("sessionModelDatset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionModelDatset {
            get {
                return this.sessionModelDatsetField;
            }
            set {
                this.sessionModelDatsetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionModelDatset() {
            return this.sessionModelDatsetField;
        }
        public void setSessionModelDatset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionModelDatsetField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("references")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        public System.Collections.ArrayList getReferences() {
            if (this.referencesField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.referencesField);
        }
        public void setReferences(System.Collections.ArrayList val) {
            this.referencesField = new NamedRefsInDataset[val.Count];
            val.CopyTo(this.referencesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("attachRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachRelation {
            get {
                return this.attachRelationField;
            }
            set {
                this.attachRelationField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachRelation() {
            return this.attachRelationField;
        }
        public void setAttachRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachRelationField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.GRMRelationOutput[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
        public System.Collections.ArrayList getRelations() {
            if (this.relationsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.relationsField);
        }
        public void setRelations(System.Collections.ArrayList val) {
            this.relationsField = new GRMRelationOutput[val.Count];
            val.CopyTo(this.relationsField);
        }
    }
}
