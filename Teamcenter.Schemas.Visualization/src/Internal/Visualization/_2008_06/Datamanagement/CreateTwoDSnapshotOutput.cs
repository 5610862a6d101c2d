namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class CreateTwoDSnapshotOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject formField;
        
        private NamedRefsInDataset[] referencesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachRelationField;

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.datasetField;
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("form")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getForm()
        {
            return this.formField;
        }
        
        public void setForm(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.formField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("references")]
        public NamedRefsInDataset[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
        public System.Collections.ArrayList getReferences()
        {
            if ( this.referencesField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.referencesField);
        }
        
        public void setReferences(System.Collections.ArrayList val)
        {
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachRelation()
        {
            return this.attachRelationField;
        }
        
        public void setAttachRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.attachRelationField = val;
        }
    }
}
