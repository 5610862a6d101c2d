namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NewGroupsInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group1Field;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group1")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group1 {
            get {
                return this.Group1Field;
            }
            set {
                this.Group1Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroup1() {
            return this.Group1Field;
        }
        
        public void setGroup1(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.Group1Field = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group2")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group2 {
            get {
                return this.Group2Field;
            }
            set {
                this.Group2Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroup2() {
            return this.Group2Field;
        }
        
        public void setGroup2(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.Group2Field = val;
        }
    }
}
