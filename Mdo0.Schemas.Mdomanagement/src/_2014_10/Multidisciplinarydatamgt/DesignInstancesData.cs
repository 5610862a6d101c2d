using System;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DesignInstancesData", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignInstancesData {
        
        private bool isPreciseLinkField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designInstanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPreciseLink")]
        public bool IsPreciseLink {
            get {
                return this.isPreciseLinkField;
            }
            set {
                this.isPreciseLinkField = value;
            }
        }
        
        public bool getIsPreciseLink(){
            return this.isPreciseLinkField;
        }
        
        public void setIsPreciseLink(bool val){
            this.isPreciseLinkField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("designInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignInstance {
            get {
                return this.designInstanceField;
            }
            set {
                this.designInstanceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignInstance(){
            return this.designInstanceField;
        }
        
        public void setDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.designInstanceField = val;
        }
    }
}
