namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable = false)]
    public class ItemLineInfo
    {

        private string clientIdField;

        private string occTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomlineField;

        private BomLineProperties[] itemLinePropertiesField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "occType")]
        public string OccType
        {
            get
            {
                return this.occTypeField;
            }
            set
            {
                this.occTypeField = value;
            }
        }
        
        public string getOccType()
        {
            return this.occTypeField;
        }
        
        public void setOccType(string val)
        {
            this.occTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElement("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlElement("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get
            {
                return this.itemRevField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlElement("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline
        {
            get
            {
                return this.bomlineField;
            }
            set
            {
                this.bomlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline()
        {
            return this.bomlineField;
        }
        
        public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomlineField = val;
        }
        
        [System.Xml.Serialization.XmlElement("itemLineProperties")]
        public BomLineProperties[] ItemLineProperties
        {
            get
            {
                return this.itemLinePropertiesField;
            }
            set
            {
                this.itemLinePropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemLineProperties()
        {
            if ((this.itemLinePropertiesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.itemLinePropertiesField);
        }
        
        public void setItemLineProperties(System.Collections.ArrayList val)
        {
            this.itemLinePropertiesField = new BomLineProperties[val.Count];
            val.CopyTo(this.itemLinePropertiesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable = false)]
    public class ItemElementLineInfo
    {

        private string clientIdField;

        private string occTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemElementField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemElementlineField;

        private BomLineProperties[] itemElementLinePropertiesField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "occType")]
        public string OccType
        {
            get
            {
                return this.occTypeField;
            }
            set
            {
                this.occTypeField = value;
            }
        }
        
        public string getOccType()
        {
            return this.occTypeField;
        }
        
        public void setOccType(string val)
        {
            this.occTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("itemElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemElement
        {
            get
            {
                return this.itemElementField;
            }
            set
            {
                this.itemElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemElement()
        {
            return this.itemElementField;
        }
        
        public void setItemElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.itemElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("itemElementline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemElementline
        {
            get
            {
                return this.itemElementlineField;
            }
            set
            {
                this.itemElementlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemElementline()
        {
            return this.itemElementlineField;
        }
        
        public void setItemElementline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.itemElementlineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("itemElementLineProperties")]
        public BomLineProperties[] ItemElementLineProperties
        {
            get
            {
                return this.itemElementLinePropertiesField;
            }
            set
            {
                this.itemElementLinePropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemElementLineProperties()
        {
            if ((this.itemElementLinePropertiesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.itemElementLinePropertiesField);
        }
        
        public void setItemElementLineProperties(System.Collections.ArrayList val)
        {
            this.itemElementLinePropertiesField = new BomLineProperties[val.Count];
            val.CopyTo(this.itemElementLinePropertiesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class RemoveChildrenFromParentLineResponse
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class RemoveChildrenFromParentLineInput
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines
        {
            get
            {
                return this.bomlinesField;
            }
            set
            {
                this.bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines()
        {
            if ((this.bomlinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.bomlinesField);
        }
        
        public void setBomlines(System.Collections.ArrayList val)
        {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}
