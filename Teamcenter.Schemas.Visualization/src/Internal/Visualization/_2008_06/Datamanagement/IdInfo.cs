namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class IdInfo {
        
        private string operationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject idField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private KeyValueMap[] idAdditionalInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public string getOperation()
        {
            return this.operationField;
        }
        
        public void setOperation(string val)
        {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("id")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId()
        {
            return this.idField;
        }
        
        public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.idField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem()
        {
            return this.itemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.itemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return this.itemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.itemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("idAdditionalInfo")]
        public KeyValueMap[] IdAdditionalInfo {
            get {
                return this.idAdditionalInfoField;
            }
            set {
                this.idAdditionalInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getIdAdditionalInfo()
        {
            if ( this.idAdditionalInfoField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.idAdditionalInfoField);
        }
        
        public void setIdAdditionalInfo(System.Collections.ArrayList val)
        {
            this.idAdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.idAdditionalInfoField);
        }
    }
}
