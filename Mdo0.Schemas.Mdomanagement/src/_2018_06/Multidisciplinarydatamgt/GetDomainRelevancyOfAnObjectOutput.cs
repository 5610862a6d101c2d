namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GetDomainRelevancyOfAnObjectOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class GetDomainRelevancyOfAnObjectOutput {
        
        private string ClientIdField;
        
        private bool IsDesignArtifactBasedField;
        
        private string RelevancyValueField;
        
        private Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt.RelevancyInformation DomainRelevancyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

		public string getClientId() {
        	return ClientIdField;
        }
        
        public void setClientId(string val) {
        	ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDesignArtifactBased")]
        public bool IsDesignArtifactBased {
            get {
                return this.IsDesignArtifactBasedField;
            }
            set {
                this.IsDesignArtifactBasedField = value;
            }
        }

		public bool getIsDesignArtifactBased() {
        	return IsDesignArtifactBasedField;
        }
        
        public void setIsDesignArtifactBased(bool val) {
        	IsDesignArtifactBasedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relevancyValue")]
        public string RelevancyValue {
            get {
                return this.RelevancyValueField;
            }
            set {
                this.RelevancyValueField = value;
            }
        }

		public string getRelevancyValue() {
        	return RelevancyValueField;
        }
        
        public void setRelevancyValue(string val) {
        	RelevancyValueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("domainRelevancy")]
        public Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt.RelevancyInformation DomainRelevancy {
            get {
                return this.DomainRelevancyField;
            }
            set {
                this.DomainRelevancyField = value;
            }
        }

		public Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt.RelevancyInformation getDomainRelevancy() {
        	return DomainRelevancyField;
        }
        
        public void setDomainRelevancy(Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt.RelevancyInformation val) {
        	DomainRelevancyField = val;
        }
    }
}
