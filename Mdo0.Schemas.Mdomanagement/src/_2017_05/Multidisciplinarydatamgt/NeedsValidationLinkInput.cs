namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class NeedsValidationLinkInput
    {
        
        private string clientIdField;
        
        private bool queryAllMDILinksField;
        
        private bool queryAllMDOLinksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputMDOField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputDesignArtifactField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputDesignInstanceField;
        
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
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryAllMDILinks")]
        public bool QueryAllMDILinks
        {
            get
            {
                return this.queryAllMDILinksField;
            }
            set
            {
                this.queryAllMDILinksField = value;
            }
        }

		public bool getQueryAllMDILinks()
        {
            return this.queryAllMDILinksField;
        }
        
        public void setQueryAllMDILinks(bool val)
        {
            this.queryAllMDILinksField = val;
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryAllMDOLinks")]
        public bool QueryAllMDOLinks
        {
            get
            {
                return this.queryAllMDOLinksField;
            }
            set
            {
                this.queryAllMDOLinksField = value;
            }
        }

		public bool getQueryAllMDOLinks()
        {
            return this.queryAllMDOLinksField;
        }
        
        public void setQueryAllMDOLinks(bool val)
        {
            this.queryAllMDOLinksField = val;
        }
        

        [System.Xml.Serialization.XmlElementAttribute("inputMDO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputMDO
        {
            get
            {
                return this.inputMDOField;
            }
            set
            {
                this.inputMDOField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputMDO()
        {
            return this.inputMDOField;
        }
        
        public void setInputMDO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputMDOField = val;
        }
        

        [System.Xml.Serialization.XmlElementAttribute("inputDesignArtifact")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputDesignArtifact
        {
            get
            {
                return this.inputDesignArtifactField;
            }
            set
            {
                this.inputDesignArtifactField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputDesignArtifact()
        {
            return this.inputDesignArtifactField;
        }
        
        public void setInputDesignArtifact(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputDesignArtifactField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputDesignInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputDesignInstance
        {
            get
            {
                return this.inputDesignInstanceField;
            }
            set
            {
                this.inputDesignInstanceField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputDesignInstance()
        {
            return this.inputDesignInstanceField;
        }
        
        public void setInputDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.inputDesignInstanceField = val;
        }
    }
}
