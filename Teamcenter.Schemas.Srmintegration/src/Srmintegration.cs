namespace Teamcenter.Schemas.Srmintegration._2009_10.Srmintegration
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SrmIntegration/2009-10/SRMIntegration", IsNullable=false)]
    public class ExportToSRMInput
    {
        private SrmServiceInput SrmInputField;
        [System.Xml.Serialization.XmlElement("srmInput")]
        public SrmServiceInput SrmInput
        {
            get { return this.SrmInputField; }
            set { this.SrmInputField = value; }
        }
        public SrmServiceInput getSrmInput()
        {
            return SrmInputField;
        }
        public void setSrmInput(SrmServiceInput val)
        {
            this.SrmInputField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SrmIntegration/2009-10/SRMIntegration", IsNullable=false)]
    public class SrmServiceInput
    {
        private string SponsorEmailIDField;
        private string SponsorUserIDField;
        private string ReasonField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransferOptionField;
        [System.Xml.Serialization.XmlAttribute(AttributeName="sponsorEmailID")]
        public string SponsorEmailID
        {
            get { return this.SponsorEmailIDField; }
            set { this.SponsorEmailIDField = value; }
        }
        public string getSponsorEmailID()
        {
            return SponsorEmailIDField;
        }
        public void setSponsorEmailID(string val)
        {
            this.SponsorEmailIDField = val;
        }


        [System.Xml.Serialization.XmlAttribute(AttributeName="sponsorUserID")]
        public string SponsorUserID
        {
            get { return this.SponsorUserIDField; }
            set { this.SponsorUserIDField = value; }
        }
        public string getSponsorUserID()
        {
            return SponsorUserIDField;
        }
        public void setSponsorUserID(string val)
        {
            this.SponsorUserIDField = val;
        }


        [System.Xml.Serialization.XmlAttribute(AttributeName="reason")]
        public string Reason
        {
            get { return this.ReasonField; }
            set { this.ReasonField = value; }
        }
        public string getReason()
        {
            return ReasonField;
        }
        public void setReason(string val)
        {
            this.ReasonField = val;
        }


        [System.Xml.Serialization.XmlElement("parts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Parts
        {
            get { return this.PartsField; }
            set { this.PartsField = value; }
        }
        public System.Collections.ArrayList getParts()
        {
            if (PartsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(PartsField);
        }
        public void setParts(System.Collections.ArrayList val)
        {
            this.PartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartsField);
        }


        [System.Xml.Serialization.XmlElement("transferOption")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransferOption
        {
            get { return this.TransferOptionField; }
            set { this.TransferOptionField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTransferOption()
        {
            return TransferOptionField;
        }
        public void setTransferOption(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TransferOptionField = val;
        }
    }
}
