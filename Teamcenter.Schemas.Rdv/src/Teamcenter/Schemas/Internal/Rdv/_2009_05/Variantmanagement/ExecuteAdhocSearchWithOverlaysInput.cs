namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class ExecuteAdhocSearchWithOverlaysInput
    {
        
        private bool vooFlagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject productRevTagField;
        
        private string[] bookMarkStringsToMatchField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject svrTagField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vooFlag")]
        public bool VooFlag
        {
            get
            {
                return this.vooFlagField;
            }
            set
            {
                this.vooFlagField = value;
            }
        }
        
        public bool getVooFlag()
        {
            return this.vooFlagField;
        }
        
        public void setVooFlag(bool val)
        {
            this.vooFlagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetTag
        {
            get
            {
                return this.datasetTagField;
            }
            set
            {
                this.datasetTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetTag()
        {
            return this.datasetTagField;
        }
        
        public void setDatasetTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("productRevTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductRevTag
        {
            get
            {
                return this.productRevTagField;
            }
            set
            {
                this.productRevTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductRevTag()
        {
            return this.productRevTagField;
        }
        
        public void setProductRevTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.productRevTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bookMarkStringsToMatch")]
        public string[] BookMarkStringsToMatch
        {
            get
            {
                return this.bookMarkStringsToMatchField;
            }
            set
            {
                this.bookMarkStringsToMatchField = value;
            }
        }
        
        public System.Collections.ArrayList getBookMarkStringsToMatch()
        {
            if ((this.bookMarkStringsToMatchField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.bookMarkStringsToMatchField);
            }
        }
        
        public void setBookMarkStringsToMatch(System.Collections.ArrayList val)
        {
            this.bookMarkStringsToMatchField = new string[val.Count];
            val.CopyTo(this.bookMarkStringsToMatchField);
        }

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get
            {
                return this.bomWindowField;
            }
            set
            {
                this.bomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return this.bomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetBOMLine
        {
            get
            {
                return this.targetBOMLineField;
            }
            set
            {
                this.targetBOMLineField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetBOMLine()
        {
            if ((this.targetBOMLineField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.targetBOMLineField);
            }
        }
        
        public void setTargetBOMLine(System.Collections.ArrayList val)
        {
            this.targetBOMLineField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetBOMLineField);
        }

        [System.Xml.Serialization.XmlElementAttribute("svrTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SvrTag
        {
            get
            {
                return this.svrTagField;
            }
            set
            {
                this.svrTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSvrTag()
        {
            return this.svrTagField;
        }
        
        public void setSvrTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.svrTagField = val;
        }
    }
}
