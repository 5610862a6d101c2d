namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Teamcenter.Soa.Common;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class LineItemProps {
        
        private string varRuleField;
        
        private string nameField;
        
        private string viewtypeField;
        
        private int quantityField;
        
        private string liccnameField;
        
        private string partidField;
        
        private string revRuleField;
        
        private string closureRuleField;
        
        private string descriptionField;
        
        private string liccdescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject quoteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="varRule")]
        public string VarRule {
            get {
                return this.varRuleField;
            }
            set {
                this.varRuleField = value;
            }
        }

        public string getVarRule()
        {
            return this.varRuleField;
        }

        public void setVarRule(string val)
        {
            this.varRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewtype")]
        public string Viewtype {
            get {
                return this.viewtypeField;
            }
            set {
                this.viewtypeField = value;
            }
        }

        public string getViewtype()
        {
            return this.viewtypeField;
        }

        public void setViewtype(string val)
        {
            this.viewtypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        public int getQuantity()
        {
            return this.quantityField;
        }

        public void setQuantity(int val)
        {
            this.quantityField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccname")]
        public string Liccname {
            get {
                return this.liccnameField;
            }
            set {
                this.liccnameField = value;
            }
        }

        public string getLiccname()
        {
            return this.liccnameField;
        }

        public void setLiccname(string val)
        {
            this.liccnameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partid")]
        public string Partid {
            get {
                return this.partidField;
            }
            set {
                this.partidField = value;
            }
        }

        public string getPartid()
        {
            return this.partidField;
        }

        public void setPartid(string val)
        {
            this.partidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRule")]
        public string RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }

        public string getRevRule()
        {
            return this.revRuleField;
        }

        public void setRevRule(string val)
        {
            this.revRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closureRule")]
        public string ClosureRule {
            get {
                return this.closureRuleField;
            }
            set {
                this.closureRuleField = value;
            }
        }

        public string getClosureRule()
        {
            return this.closureRuleField;
        }

        public void setClosureRule(string val)
        {
            this.closureRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription()
        {
            return this.descriptionField;
        }

        public void setDescription(string val)
        {
            this.descriptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccdesc")]
        public string Liccdesc {
            get {
                return this.liccdescField;
            }
            set {
                this.liccdescField = value;
            }
        }

        public string getLiccdesc()
        {
            return this.liccdescField;
        }

        public void setLiccdesc(string val)
        {
            this.liccdescField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quote")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQuote()
        {
            return this.quoteField;
        }

        public void setQuote(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.quoteField = val;
        }
    }
}
