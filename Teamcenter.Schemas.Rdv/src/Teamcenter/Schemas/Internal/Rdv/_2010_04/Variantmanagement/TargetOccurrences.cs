namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class TargetOccurrences
    {
        
        private string clientIdField;

        private string revrulenameField;

        private string topitemrevField;

        private ProximityTarget[] disttargetsListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "revrulename")]
        public string Revrulename
        {
            get
            {
                return this.revrulenameField;
            }
            set
            {
                this.revrulenameField = value;
            }
        }
        public string getRevrulename()
        {
            return this.revrulenameField;
        }
        public void setRevrulename(string val)
        {
            this.revrulenameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "topitemrev")]
        public string Topitemrev
        {
            get
            {
                return this.topitemrevField;
            }
            set
            {
                this.topitemrevField = value;
            }
        }
        public string getTopitemrev()
        {
            return this.topitemrevField;
        }
        public void setTopitemrev(string val)
        {
            this.topitemrevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("disttargetsList")]
        public ProximityTarget[] DisttargetsList
        {
            get
            {
                return this.disttargetsListField;
            }
            set
            {
                this.disttargetsListField = value;
            }
        }
        public ArrayList getDisttargetsList()
        {
            if (this.disttargetsListField == null) return new ArrayList();
            return new ArrayList(this.disttargetsListField);
        }
        public void setDisttargetsList(ArrayList val)
        {
            this.disttargetsListField = new ProximityTarget[val.Count];
            val.CopyTo(this.disttargetsListField);
        }

         
    }
}
