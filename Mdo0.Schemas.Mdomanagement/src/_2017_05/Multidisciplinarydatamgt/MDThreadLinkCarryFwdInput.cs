namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class MDThreadLinkCarryFwdInput
    {
        
        private string clientIdField;
        
        private bool setValidationRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject originalDesignArtifactField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetDesignArtifactField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setValidationRequired")]
        public bool SetValidationRequired
        {
            get
            {
                return this.setValidationRequiredField;
            }
            set
            {
                this.setValidationRequiredField = value;
            }
        }

		public bool getSetValidationRequired()
        {
            return this.setValidationRequiredField;
        }
        
        public void setSetValidationRequired(bool val)
        {
            this.setValidationRequiredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("originalDesignArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginalDesignArtifact
        {
            get
            {
                return this.originalDesignArtifactField;
            }
            set
            {
                this.originalDesignArtifactField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOriginalDesignArtifact()
        {
            return this.originalDesignArtifactField;
        }
        
        public void setOriginalDesignArtifact(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.originalDesignArtifactField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetDesignArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetDesignArtifact
        {
            get
            {
                return this.targetDesignArtifactField;
            }
            set
            {
                this.targetDesignArtifactField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetDesignArtifact()
        {
            return this.targetDesignArtifactField;
        }
        
        public void setTargetDesignArtifact(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.targetDesignArtifactField = val;
        }
    }
}
