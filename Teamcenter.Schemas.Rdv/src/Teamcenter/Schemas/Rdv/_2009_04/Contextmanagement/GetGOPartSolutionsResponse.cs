namespace Teamcenter.Schemas.Rdv._2009_04.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the response structure of the getAllGOPartSolutions service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetGOPartSolutionsResponse", Namespace="http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetGOPartSolutionsResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] louBomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject archBomWindowField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("louBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LouBomLine {
            get {
                return this.louBomLineField;
            }
            set {
                this.louBomLineField = value;
            }
        }

        public System.Collections.ArrayList getLouBomLine() {
            if ((this.louBomLineField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.louBomLineField);
            }
        }
        
        public void setLouBomLine(System.Collections.ArrayList val) {
            this.louBomLineField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.louBomLineField);
        }

        [System.Xml.Serialization.XmlElementAttribute("archBomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchBomWindow {
            get {
                return this.archBomWindowField;
            }
            set {
                this.archBomWindowField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchBomWindow() {
            return this.archBomWindowField;
        }
        
        public void setArchBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.archBomWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
