namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdatedLinksOutput
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mdiObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mdoObjectField;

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
        

        [System.Xml.Serialization.XmlElementAttribute("mdiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObject
        {
            get
            {
                return this.mdiObjectField;
            }
            set
            {
                this.mdiObjectField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdiObject()
        {
            return this.mdiObjectField;
        }
        
        public void setMdiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.mdiObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("mdoObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObject
        {
            get
            {
                return this.mdoObjectField;
            }
            set
            {
                this.mdoObjectField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdoObject()
        {
            return this.mdoObjectField;
        }
        
        public void setMdoObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.mdoObjectField = val;
        }
    }
}
