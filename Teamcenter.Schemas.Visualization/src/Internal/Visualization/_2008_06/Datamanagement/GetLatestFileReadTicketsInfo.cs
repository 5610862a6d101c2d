namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GetLatestFileReadTicketsInfo {
        
        private string clientIdField;
        
        private string originalFilenameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject namedRefField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFilename")]
        public string OriginalFilename {
            get {
                return this.originalFilenameField;
            }
            set {
                this.originalFilenameField = value;
            }
        }
        
        public string getOriginalFilename()
        {
            return this.originalFilenameField;
        }
        
        public void setOriginalFilename(string val)
        {
            this.originalFilenameField = val;
        }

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

        [System.Xml.Serialization.XmlElementAttribute("namedRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NamedRef {
            get {
                return this.namedRefField;
            }
            set {
                this.namedRefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNamedRef()
        {
            return this.namedRefField;
        }
        
        public void setNamedRef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.namedRefField = val;
        }
    }
}
