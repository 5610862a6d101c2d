namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class NewShapeDesignData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject shapeDesignField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject shapeDesignRevsionField;
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesign")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeDesign {
            get {
                return this.shapeDesignField;
            }
            set {
                this.shapeDesignField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getShapeDesign() {
            return shapeDesignField;
        }
        
        public void setShapeDesign(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.shapeDesignField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesignRevsion")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeDesignRevsion {
            get {
                return this.shapeDesignRevsionField;
            }
            set {
                this.shapeDesignRevsionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getShapeDesignRevsion() {
            return shapeDesignRevsionField;
        }
        
        public void setShapeDesignRevsion(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.shapeDesignRevsionField = val;
        }
    }
}
