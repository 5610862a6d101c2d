namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchPredicateParameters", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SearchPredicateParameters
    {
        
        private int predicateOperatorField;
        
        private string attributeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("predicateOperator")]
        public int PredicateOperator
        {
            get
            {
                return this.predicateOperatorField;
            }
            set
            {
                this.predicateOperatorField = value;
            }
        }
        public int getPredicateOperator() {
            return this.predicateOperatorField;
        }
        public void setPredicateOperator(int val) {
            this.predicateOperatorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("attribute")]
        public string Attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
            }
        }
        public string getAttribute() {
            return this.attributeField;
        }
        public void setAttribute(string val) {
            this.attributeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueObjects
        {
            get
            {
                return this.valueObjectsField;
            }
            set
            {
                this.valueObjectsField = value;
            }
        }
        public System.Collections.ArrayList getValueObjects() {
            if ((this.valueObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueObjectsField);
            }
        }
        public void setValueObjects(System.Collections.ArrayList val) {
            this.valueObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueObjectsField);
        }
    }
}
