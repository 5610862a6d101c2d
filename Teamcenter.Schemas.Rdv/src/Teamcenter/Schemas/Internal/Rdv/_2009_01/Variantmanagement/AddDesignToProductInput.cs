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
    public class AddDesignToProductInput
    {
        
        private int noRequestedOccsField;

        private bool validateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject iaRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prodRevsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject archApnField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] lousField;

        private NVEMetaToken[] metaExprField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noRequestedOccs")]
        public int NoRequestedOccs
        {
            get
            {
                return this.noRequestedOccsField;
            }
            set
            {
                this.noRequestedOccsField = value;
            }
        }
        public int getNoRequestedOccs()
        {
            return this.noRequestedOccsField;
        }
        public void setNoRequestedOccs(int val)
        {
            this.noRequestedOccsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "validate")]
        public bool Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }
        public bool getValidate()
        {
            return this.validateField;
        }
        public void setValidate(bool val)
        {
            this.validateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent()
        {
            return this.componentField;
        }
        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.componentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("iaRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IaRev
        {
            get
            {
                return this.iaRevField;
            }
            set
            {
                this.iaRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getIaRev()
        {
            return this.iaRevField;
        }
        public void setIaRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.iaRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("prodRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevs
        {
            get
            {
                return this.prodRevsField;
            }
            set
            {
                this.prodRevsField = value;
            }
        }
        public ArrayList getProdRevs()
        {
            if (this.prodRevsField == null) return new ArrayList();
            return new ArrayList(this.prodRevsField);
        }
        public void setProdRevs(ArrayList val)
        {
            this.prodRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.prodRevsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("archApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchApn
        {
            get
            {
                return this.archApnField;
            }
            set
            {
                this.archApnField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchApn()
        {
            return this.archApnField;
        }
        public void setArchApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.archApnField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("lous")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Lous
        {
            get
            {
                return this.lousField;
            }
            set
            {
                this.lousField = value;
            }
        }
        public ArrayList getLous()
        {
            if (this.lousField == null) return new ArrayList();
            return new ArrayList(this.lousField);
        }
        public void setLous(ArrayList val)
        {
            this.lousField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.lousField);
        }

        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public NVEMetaToken[] MetaExpr
        {
            get
            {
                return this.metaExprField;
            }
            set
            {
                this.metaExprField = value;
            }
        }
        public ArrayList getMetaExpr()
        {
            if (this.metaExprField == null) return new ArrayList();
            return new ArrayList(this.metaExprField);
        }
        public void setMetaExpr(ArrayList val)
        {
            this.metaExprField = new NVEMetaToken[val.Count];
            val.CopyTo(this.metaExprField);
        }
    }
}
