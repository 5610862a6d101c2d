namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable = false)]
    public class QueryInput
    {

        private string ClientIdField;

        private int MaxNumToReturnField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QueryField;

        private string[] EntriesField;

        private string[] ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxNumToReturn")]
        public int MaxNumToReturn
        {
            get
            {
                return this.MaxNumToReturnField;
            }
            set
            {
                this.MaxNumToReturnField = value;
            }
        }

        public int getMaxNumToReturn()
        {
            return MaxNumToReturnField;
        }

        public void setMaxNumToReturn(int val)
        {
            MaxNumToReturnField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("query")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQuery()
        {
            return QueryField;
        }

        public void setQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            QueryField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries
        {
            get
            {
                return this.EntriesField;
            }
            set
            {
                this.EntriesField = value;
            }
        }
        public System.Collections.ArrayList getEntries()
        {
            if ((this.EntriesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EntriesField);
            }
        }

        public void setEntries(System.Collections.ArrayList val)
        {
            this.EntriesField = new string[val.Count];
            val.CopyTo(this.EntriesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
        public System.Collections.ArrayList getValues()
        {
            if ((this.ValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
