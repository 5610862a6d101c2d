#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class MarkupReqOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject markupDatsetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;
        
        [System.Xml.Serialization.XmlElement("markupDatset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatset {
            get {
                return this.markupDatsetField;
            }
            set {
                this.markupDatsetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDatset() {
            return this.markupDatsetField;
        }

        public void setMarkupDatset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupDatsetField= val;
        }
        
        [System.Xml.Serialization.XmlElement("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.relationField;
        }

        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relationField= val;
        }
    }
}

#pragma warning restore 1591
