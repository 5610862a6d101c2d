namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class ExecuteSearchWithOverlaysInput
    {
        
        private bool vooFlagField;
        
        private string[] bookMarkStringsToMatchField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetBOMLineField;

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

        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule
        {
            get
            {
                return this.revRuleField;
            }
            set
            {
                this.revRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule()
        {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.revRuleField = val;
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
    }
}
