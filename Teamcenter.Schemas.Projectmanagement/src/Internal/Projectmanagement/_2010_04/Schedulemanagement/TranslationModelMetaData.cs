namespace Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslationModelMetaData {
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationModelClass[] modelClassField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.SubMasterMetaData[] subMasterRelationshipField;
        
        public TranslationModelMetaData() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelClass")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationModelClass[] ModelClass {
            get {
                return this.modelClassField;
            }
            set {
                this.modelClassField = value;
            }
        }

        public System.Collections.ArrayList getModelClass() {
            if ((this.modelClassField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelClassField);
            }
        }

        public void setModelClass(System.Collections.ArrayList val) {
            this.modelClassField = new Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationModelClass[val.Count];
            val.CopyTo(this.modelClassField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subMasterRelationship")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.SubMasterMetaData[] SubMasterRelationship {
            get {
                return this.subMasterRelationshipField;
            }
            set {
                this.subMasterRelationshipField = value;
            }
        }

        public System.Collections.ArrayList getSubMasterRelationship() {
            if ((this.subMasterRelationshipField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subMasterRelationshipField);
            }
        }

        public void setSubMasterRelationship(System.Collections.ArrayList val) {
            this.subMasterRelationshipField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.SubMasterMetaData[val.Count];
            val.CopyTo(this.subMasterRelationshipField);
        }
    }
}
