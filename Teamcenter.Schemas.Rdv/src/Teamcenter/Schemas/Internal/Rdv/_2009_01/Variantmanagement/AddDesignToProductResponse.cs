namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class AddDesignToProductResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newOccField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newOccTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("newOcc")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewOcc
        {
            get
            {
                return this.newOccField;
            }
            set
            {
                this.newOccField = value;
            }
        }
        public ArrayList getNewOcc()
        {
            if (this.newOccField == null) return new ArrayList();
            return new ArrayList(this.newOccField);
        }
        public void setNewOcc(ArrayList val)
        {
            this.newOccField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newOccField);
        }

        [System.Xml.Serialization.XmlElementAttribute("newOccType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewOccType
        {
            get
            {
                return this.newOccTypeField;
            }
            set
            {
                this.newOccTypeField = value;
            }
        }
        public ArrayList getNewOccType()
        {
            if (this.newOccTypeField == null) return new ArrayList();
            return new ArrayList(this.newOccTypeField);
        }
        public void setNewOccType(ArrayList val)
        {
            this.newOccTypeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newOccTypeField);
        }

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
}
