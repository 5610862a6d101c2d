namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Collections;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class NeedsValidationLinkOutput
    {
        
        private string clientIdField;
        
        private Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput[] mdoLinkOutputField;
        
        private MDInstanceData[] mdiLinkOutputField;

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

        [System.Xml.Serialization.XmlElementAttribute("mdoLinkOutput")]
        public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput[] MdoLinkOutput
        {
            get
            {
                return this.mdoLinkOutputField;
            }
            set
            {
                this.mdoLinkOutputField = value;
            }
        }

		public ArrayList getMdoLinkOutput()
        {
		    if (this.mdoLinkOutputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.mdoLinkOutputField);
        }
        
        public void setMdoLinkOutput(ArrayList val)
        {
            this.mdoLinkOutputField = new Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.MDOOutput[val.Count];
            val.CopyTo(this.mdoLinkOutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("mdiLinkOutput")]
        public MDInstanceData[] MdiLinkOutput
        {
            get
            {
                return this.mdiLinkOutputField;
            }
            set
            {
                this.mdiLinkOutputField = value;
            }
        }

		public ArrayList getMdiLinkOutput()
        {
		    if (this.mdiLinkOutputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.mdiLinkOutputField);
        }
        
        public void setMdiLinkOutput(ArrayList val)
        {
            this.mdiLinkOutputField = new MDInstanceData[val.Count];
            val.CopyTo(this.mdiLinkOutputField);
        }
    }
}
