using ServiceData_Model = Teamcenter.Schemas.Soa._2006_03.Base.ServiceData;

namespace Elvelor.Schemas.Ldf._2015_03.Linkeddatarequest
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class ExecuteLinkedDataRequestsInput {
        
        private LinkedResourceRequest[] RequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public LinkedResourceRequest[] Requests {
            get {
                return this.RequestsField;
            }
            set {
                this.RequestsField = value;
            }
        }

	    public System.Collections.ArrayList getRequests()
	    {
		    if (this.RequestsField == null)
		    {
			    return new System.Collections.ArrayList();
		    }
		    else
			    return new System.Collections.ArrayList(this.RequestsField);
	    }

	    public void setRequests(System.Collections.ArrayList val)
	    {
		    this.RequestsField = new LinkedResourceRequest[val.Count];
		    val.CopyTo(this.RequestsField);
	    }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class GenerateLinkedDataURIInput {
        
        private string ServiceURIField;
        
        private string PuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serviceURI")]
        public string ServiceURI {
            get {
                return this.ServiceURIField;
            }
            set {
                this.ServiceURIField = value;
            }
        }

	    public string getServiceURI()
	    {
		    return this.ServiceURIField;
	    }

	    public void setServiceURI(string val)
	    {
		    this.ServiceURIField = val;
	    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="puid")]
        public string Puid {
            get {
                return this.PuidField;
            }
            set {
                this.PuidField = value;
            }
        }

	    public string getPuid()
	    {
		    return this.PuidField;
	    }

	    public void setPuid(string val)
	    {
		    this.PuidField = val;
	    }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class LinkedResourceOutput {
        
        private string BodyField;
        
        private string ClientIdField;
        
        private int StatusField;
        
        private StrKeyValueMap[] HeaderMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="body")]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }

	public string getBody()
	{
		return this.BodyField;
	}

	public void setBody(string val)
	{
		this.BodyField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

	public string getClientId()
	{
		return this.ClientIdField;
	}

	public void setClientId(string val)
	{
		this.ClientIdField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

	public int getStatus()
	{
		return this.StatusField;
	}

	public void setStatus(int val)
	{
		this.StatusField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("headerMap")]
        public StrKeyValueMap[] HeaderMap {
            get {
                return this.HeaderMapField;
            }
            set {
                this.HeaderMapField = value;
            }
        }

	public System.Collections.ArrayList getHeaderMap()
	{
		if (this.HeaderMapField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.HeaderMapField);
	}

	public void setHeaderMap(System.Collections.ArrayList val)
	{
		this.HeaderMapField = new StrKeyValueMap[val.Count];
		val.CopyTo(this.HeaderMapField);
	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class LinkedResourceRequest {
        
        private string BodyField;
        
        private string ClientIdField;
        
        private string HttpMethodField;
        
        private string ResourceUriField;
        
        private StrKeyValueMap[] HeaderMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="body")]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }

	public string getBody()
	{
		return this.BodyField;
	}

	public void setBody(string val)
	{
		this.BodyField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

	public string getClientId()
	{
		return this.ClientIdField;
	}

	public void setClientId(string val)
	{
		this.ClientIdField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="httpMethod")]
        public string HttpMethod {
            get {
                return this.HttpMethodField;
            }
            set {
                this.HttpMethodField = value;
            }
        }

	public string getHttpMethod()
	{
		return this.HttpMethodField;
	}

	public void setHttpMethod(string val)
	{
		this.HttpMethodField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resourceUri")]
        public string ResourceUri {
            get {
                return this.ResourceUriField;
            }
            set {
                this.ResourceUriField = value;
            }
        }

	public string getResourceUri()
	{
		return this.ResourceUriField;
	}

	public void setResourceUri(string val)
	{
		this.ResourceUriField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("headerMap")]
        public StrKeyValueMap[] HeaderMap {
            get {
                return this.HeaderMapField;
            }
            set {
                this.HeaderMapField = value;
            }
        }

	public System.Collections.ArrayList getHeaderMap()
	{
		if (this.HeaderMapField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.HeaderMapField);
	}

	public void setHeaderMap(System.Collections.ArrayList val)
	{
		this.HeaderMapField = new StrKeyValueMap[val.Count];
		val.CopyTo(this.HeaderMapField);
	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class LinkedResourceResponse {
        
        private LinkedResourceOutput[] OutputsField;
        
        private ServiceData_Model ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public LinkedResourceOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }

	public System.Collections.ArrayList getOutputs()
	{
		if (this.OutputsField == null)
		{
			return new System.Collections.ArrayList();
		}
		else
			return new System.Collections.ArrayList(this.OutputsField);
	}

	public void setOutputs(System.Collections.ArrayList val)
	{
		this.OutputsField = new LinkedResourceOutput[val.Count];
		val.CopyTo(this.OutputsField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData_Model ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

	public ServiceData_Model getServiceData()
	{
		return this.ServiceDataField;
	}

	public void setServiceData(ServiceData_Model val)
	{
		this.ServiceDataField = val;
	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2015-03/LinkedDataRequest", IsNullable=false)]
    public class StrKeyValueMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

	public string getKey()
	{
		return this.KeyField;
	}

	public void setKey(string val)
	{
		this.KeyField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

	public string getValue()
	{
		return this.ValueField;
	}

	public void setValue(string val)
	{
		this.ValueField = val;
	}
    }
}
