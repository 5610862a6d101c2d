namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class SearchResults
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] backgroundBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] unconfiguredBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] unconfigurableBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] unconfiguredVOOBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("backgroundBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BackgroundBOMLines
        {
            get
            {
                return this.backgroundBOMLinesField;
            }
            set
            {
                this.backgroundBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBackgroundBOMLines()
        {
            if ((this.backgroundBOMLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.backgroundBOMLinesField);
            }
        }
        
        public void setBackgroundBOMLines(System.Collections.ArrayList val)
        {
            this.backgroundBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.backgroundBOMLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unconfiguredBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnconfiguredBOMLines
        {
            get
            {
                return this.unconfiguredBOMLinesField;
            }
            set
            {
                this.unconfiguredBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getUnconfiguredBOMLines()
        {
            if ((this.unconfiguredBOMLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.unconfiguredBOMLinesField);
            }
        }
        
        public void setUnconfiguredBOMLines(System.Collections.ArrayList val)
        {
            this.unconfiguredBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unconfiguredBOMLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unconfigurableBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnconfigurableBOMLines
        {
            get
            {
                return this.unconfigurableBOMLinesField;
            }
            set
            {
                this.unconfigurableBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getUnconfigurableBOMLines()
        {
            if ((this.unconfigurableBOMLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.unconfigurableBOMLinesField);
            }
        }
        
        public void setUnconfigurableBOMLines(System.Collections.ArrayList val)
        {
            this.unconfigurableBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unconfigurableBOMLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unconfiguredVOOBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnconfiguredVOOBOMLines
        {
            get
            {
                return this.unconfiguredVOOBOMLinesField;
            }
            set
            {
                this.unconfiguredVOOBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getUnconfiguredVOOBOMLines()
        {
            if ((this.unconfiguredVOOBOMLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.unconfiguredVOOBOMLinesField);
            }
        }
        
        public void setUnconfiguredVOOBOMLines(System.Collections.ArrayList val)
        {
            this.unconfiguredVOOBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unconfiguredVOOBOMLinesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
