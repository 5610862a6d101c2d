using System;
using System.Collections;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DesignArtifactInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignArtifactInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] addDesignArtifactField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeDesignArtifactField;
        
        [System.Xml.Serialization.XmlElementAttribute("addDesignArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddDesignArtifact {
            get {
                return this.addDesignArtifactField;
            }
            set {
                this.addDesignArtifactField = value;
            }
        }
        
        public System.Collections.ArrayList getAddDesignArtifact(){
            if ((this.addDesignArtifactField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addDesignArtifactField);
            }
        }
        
        public void setAddDesignArtifact(System.Collections.ArrayList val){
            this.addDesignArtifactField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.addDesignArtifactField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeDesignArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveDesignArtifact {
            get {
                return this.removeDesignArtifactField;
            }
            set {
                this.removeDesignArtifactField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveDesignArtifact(){
            if ((this.removeDesignArtifactField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeDesignArtifactField);
            }
        }
        
        public void setRemoveDesignArtifact(System.Collections.ArrayList val){
            this.removeDesignArtifactField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeDesignArtifactField);
        }
    }
}
