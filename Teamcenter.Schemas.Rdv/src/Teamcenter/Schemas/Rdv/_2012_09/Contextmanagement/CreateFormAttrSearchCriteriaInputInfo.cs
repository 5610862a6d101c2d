namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the parameters required for each input for form based search criteria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateFormAttrSearchCriteriaInputInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateFormAttrSearchCriteriaInputInfo {
        private string propertyNameField;

        private string propertyTypeField;

        private string mathOprField;

        private string logicalOprField;

        private string formTypeField;

        private string relationtypeField;

        private bool parentTypeField;

        private string[] valuesField;

        /// <summary>
        /// Property Name on which search criteria is to be created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        /// <summary>
        /// Property Name on which search criteria is to be created.
        /// </summary>
        public string getPropertyName() {
            return this.propertyNameField;
        }

        /// <summary>
        /// Property Name on which search criteria is to be created.
        /// </summary>
        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }

        /// <summary>
        /// PropertyType on which search criteria is to be created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyType")]
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }

        /// <summary>
        /// PropertyType on which search criteria is to be created.
        /// </summary>
        public string getPropertyType() {
            return this.propertyTypeField;
        }

        /// <summary>
        /// PropertyType on which search criteria is to be created.
        /// </summary>
        public void setPropertyType(string val) {
            this.propertyTypeField = val;
        }

        /// <summary>
        /// Mathematical operator, if applicable for condition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathOpr")]
        public string MathOpr {
            get {
                return this.mathOprField;
            }
            set {
                this.mathOprField = value;
            }
        }

        /// <summary>
        /// Mathematical operator, if applicable for condition.
        /// </summary>
        public string getMathOpr() {
            return this.mathOprField;
        }

        /// <summary>
        /// Mathematical operator, if applicable for condition.
        /// </summary>
        public void setMathOpr(string val) {
            this.mathOprField = val;
        }

        /// <summary>
        /// Logical operator on each condition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalOpr")]
        public string LogicalOpr {
            get {
                return this.logicalOprField;
            }
            set {
                this.logicalOprField = value;
            }
        }

        /// <summary>
        /// Logical operator on each condition.
        /// </summary>
        public string getLogicalOpr() {
            return this.logicalOprField;
        }

        /// <summary>
        /// Logical operator on each condition.
        /// </summary>
        public void setLogicalOpr(string val) {
            this.logicalOprField = val;
        }

        /// <summary>
        /// Form type on which search criteria is to be created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
            }
        }

        /// <summary>
        /// Form type on which search criteria is to be created.
        /// </summary>
        public string getFormType() {
            return this.formTypeField;
        }

        /// <summary>
        /// Form type on which search criteria is to be created.
        /// </summary>
        public void setFormType(string val) {
            this.formTypeField = val;
        }

        /// <summary>
        /// Relation_type property on form. If this param is not specified, '$*'
        /// relation_type will be considered.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationtype")]
        public string Relationtype {
            get {
                return this.relationtypeField;
            }
            set {
                this.relationtypeField = value;
            }
        }

        /// <summary>
        /// Relation_type property on form. If this param is not specified, '$*'
        /// relation_type will be considered.
        /// </summary>
        public string getRelationtype() {
            return this.relationtypeField;
        }

        /// <summary>
        /// Relation_type property on form. If this param is not specified, '$*'
        /// relation_type will be considered.
        /// </summary>
        public void setRelationtype(string val) {
            this.relationtypeField = val;
        }

        /// <summary>
        /// Whether to check the specified condition on parent form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentType")]
        public bool ParentType {
            get {
                return this.parentTypeField;
            }
            set {
                this.parentTypeField = value;
            }
        }

        /// <summary>
        /// Whether to check the specified condition on parent form.
        /// </summary>
        public bool getParentType() {
            return this.parentTypeField;
        }

        /// <summary>
        /// Whether to check the specified condition on parent form.
        /// </summary>
        public void setParentType(bool val) {
            this.parentTypeField = val;
        }

        /// <summary>
        /// Value for search criteria.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        /// <summary>
        /// Value for search criteria.
        /// </summary>
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        /// <summary>
        /// Value for search criteria.
        /// </summary>
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
