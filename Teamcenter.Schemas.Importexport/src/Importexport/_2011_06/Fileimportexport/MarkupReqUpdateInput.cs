#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class MarkupReqUpdateInput {
        
        private bool isLiveMarkupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject markupDatasetField;
        
        private string[] transientFileWriteTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject reqObjField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLiveMarkup")]
        public bool IsLiveMarkup {
            get {
                return this.isLiveMarkupField;
            }
            set {
                this.isLiveMarkupField = value;
            }
        }

        public bool getIsLiveMarkup() {
            return this.isLiveMarkupField;
        }

        public void setIsLiveMarkup(bool val) {
            this.isLiveMarkupField= val;
        }
        
        [System.Xml.Serialization.XmlElement("markupDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDataset {
            get {
                return this.markupDatasetField;
            }
            set {
                this.markupDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDataset() {
            return this.markupDatasetField;
        }

        public void setMarkupDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupDatasetField= val;
        }
        
        [System.Xml.Serialization.XmlElement("reqObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReqObj {
            get {
                return this.reqObjField;
            }
            set {
                this.reqObjField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReqObj() {
            return this.reqObjField;
        }

        public void setReqObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.reqObjField= val;
        }
        
        [System.Xml.Serialization.XmlElement("transientFileWriteTickets")]
        public string[] TransientFileWriteTickets {
            get {
                return this.transientFileWriteTicketsField;
            }
            set {
                this.transientFileWriteTicketsField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileWriteTickets() {
            if ((this.transientFileWriteTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transientFileWriteTicketsField);
            }
        }

        public void setTransientFileWriteTickets(System.Collections.ArrayList val) {
            this.transientFileWriteTicketsField = new string[val.Count];
            val.CopyTo(this.transientFileWriteTicketsField);
        }
    }
}

#pragma warning restore 1591
