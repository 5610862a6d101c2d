using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlTypeAttribute = System.Xml.Serialization.XmlTypeAttribute;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using ServiceData_Model = Teamcenter.Schemas.Soa._2006_03.Base.ServiceData;

namespace Elvelor.Schemas.Ldf._2018_06.Linkeddatarequest
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2018-06/LinkedDataRequest", IsNullable=false)]
    public class GetLDFFileSelectionDialogServiceInput {

        private LdfFileSelectionDialogInputMap[] LdfFileSelectionDialogInputMapField;

        [XmlElementAttribute("ldfFileSelectionDialogInputMap")]
        public LdfFileSelectionDialogInputMap[] LdfFileSelectionDialogInputMap
        {
            get {
                return this.LdfFileSelectionDialogInputMapField;
            }
            set {
                this.LdfFileSelectionDialogInputMapField = value;
            }
        }

        public ArrayList getLdfFileSelectionDialogInputMap()
        {
            if (this.LdfFileSelectionDialogInputMapField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.LdfFileSelectionDialogInputMapField);
        }

        public void setLdfFileSelectionDialogInputMap(ArrayList val)
        {
            this.LdfFileSelectionDialogInputMapField = new LdfFileSelectionDialogInputMap[val.Count];
            val.CopyTo(this.LdfFileSelectionDialogInputMapField);
        }
    }

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2018-06/LinkedDataRequest", IsNullable=false)]
    public class LdfFileSelectionDialogInputMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [XmlAttributeAttribute(AttributeName="key")]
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

        [XmlAttributeAttribute(AttributeName="value")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2018-06/LinkedDataRequest", IsNullable=false)]
    public class LdfFileSelectionDialogResponse {
        
        private string LdfFileSelectionDialogUrlField;

        private ServiceData_Model ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ldfFileSelectionDialogUrl")]
        public string LdfFileSelectionDialogUrl {
            get {
                return this.LdfFileSelectionDialogUrlField;
            }
            set {
                this.LdfFileSelectionDialogUrlField = value;
            }
        }

        public string getLdfFileSelectionDialogUrl()
	    {
		    return this.LdfFileSelectionDialogUrlField;
	    }

        public void setLdfFileSelectionDialogUrl(string val)
	    {
		    this.LdfFileSelectionDialogUrlField = val;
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
}
