namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ProductDefaultsInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ProductDefaultsInput
    {
        
        private int applyDefaultsField;
        
        private BusinessObjectConfigExpression[] expressionsToUpdateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] familiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("applyDefaults")]
        public int ApplyDefaults
        {
            get
            {
                return this.applyDefaultsField;
            }
            set
            {
                this.applyDefaultsField = value;
            }
        }
        public int getApplyDefaults() {
            return this.applyDefaultsField;
        }
        public void setApplyDefaults(int val) {
            this.applyDefaultsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressionsToUpdate")]
        public BusinessObjectConfigExpression[] ExpressionsToUpdate
        {
            get
            {
                return this.expressionsToUpdateField;
            }
            set
            {
                this.expressionsToUpdateField = value;
            }
        }
        public System.Collections.ArrayList getExpressionsToUpdate() {
            if ((this.expressionsToUpdateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionsToUpdateField);
            }
        }
        public void setExpressionsToUpdate(System.Collections.ArrayList val) {
            this.expressionsToUpdateField = new BusinessObjectConfigExpression[val.Count];
            val.CopyTo(this.expressionsToUpdateField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("families")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Families
        {
            get
            {
                return this.familiesField;
            }
            set
            {
                this.familiesField = value;
            }
        }
        public System.Collections.ArrayList getFamilies() {
            if ((this.familiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.familiesField);
            }
        }
        public void setFamilies(System.Collections.ArrayList val) {
            this.familiesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.familiesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }
    }
}
