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
    public class RelevancyInformation
    {
        
        private string[] relevantDomainField;
        
        private string[] irrelevantDomainField;

        [System.Xml.Serialization.XmlElementAttribute("relevantDomain")]
        public string[] RelevantDomain
        {
            get
            {
                return this.relevantDomainField;
            }
            set
            {
                this.relevantDomainField = value;
            }
        }

		public ArrayList getRelevantDomain()
        {
		    if (this.relevantDomainField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.relevantDomainField);
        }
        
        public void setRelevantDomain(ArrayList val)
        {
            this.relevantDomainField = new string[val.Count];
            val.CopyTo(this.relevantDomainField);
        }


        [System.Xml.Serialization.XmlElementAttribute("irrelevantDomain")]
        public string[] IrrelevantDomain
        {
            get
            {
                return this.irrelevantDomainField;
            }
            set
            {
                this.irrelevantDomainField = value;
            }
        }

		public ArrayList getIrrelevantDomain()
        {
		    if (this.irrelevantDomainField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.irrelevantDomainField);
        }
        
        public void setIrrelevantDomain(ArrayList val)
        {
            this.irrelevantDomainField = new string[val.Count];
            val.CopyTo(this.irrelevantDomainField);
        }
    }
}
