using System;
using System.Collections;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DesignArtifactInputsForSearch", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignArtifactInputsForSearch {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] designArtifactsObjectsField;
        
        private SearchAttribute[] designArtifactCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("designArtifactsObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignArtifactsObjects {
            get {
                return this.designArtifactsObjectsField;
            }
            set {
                this.designArtifactsObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getDesignArtifactsObjects(){
            if ((this.designArtifactsObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.designArtifactsObjectsField);
            }
        }
        
        public void setDesignArtifactsObjects(System.Collections.ArrayList val){
            this.designArtifactsObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.designArtifactsObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("designArtifactCriteria")]
        public SearchAttribute[] DesignArtifactCriteria {
            get {
                return this.designArtifactCriteriaField;
            }
            set {
                this.designArtifactCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getDesignArtifactCriteria(){
            if ((this.designArtifactCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.designArtifactCriteriaField);
            }
        }
        
        public void setDesignArtifactCriteria(System.Collections.ArrayList val){
            this.designArtifactCriteriaField = new SearchAttribute[val.Count];
            val.CopyTo(this.designArtifactCriteriaField);
        }
    }
}
