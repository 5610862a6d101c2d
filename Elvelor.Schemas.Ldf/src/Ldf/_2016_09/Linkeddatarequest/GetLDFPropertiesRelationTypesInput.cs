namespace Elvelor.Schemas.Ldf._2016_09.Linkeddatarequest
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2016-09/LinkedDataRequest", IsNullable=false)]
    public class GetLDFPropertiesRelationTypesInput {
        
        private string UrlField;
        
        private string UidServiceProviderField;
        
        private string UidContextObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="url")]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }

	    public string getUrl()
	    {
		    return this.UrlField;
	    }

	    public void setUrl(string val)
	    {
		    this.UrlField = val;
	    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidServiceProvider")]
        public string UidServiceProvider {
            get {
                return this.UidServiceProviderField;
            }
            set {
                this.UidServiceProviderField = value;
            }
        }

	    public string getUidServiceProvider()
	    {
		    return this.UidServiceProviderField;
	    }

	    public void setUidServiceProvider(string val)
	    {
		    this.UidServiceProviderField = val;
	    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidContextObject")]
        public string UidContextObject {
            get {
                return this.UidContextObjectField;
            }
            set {
                this.UidContextObjectField = value;
            }
        }

	    public string getUidContextObject()
	    {
		    return this.UidContextObjectField;
	    }

	    public void setUidContextObject(string val)
	    {
		    this.UidContextObjectField = val;
	    }
    }
}
