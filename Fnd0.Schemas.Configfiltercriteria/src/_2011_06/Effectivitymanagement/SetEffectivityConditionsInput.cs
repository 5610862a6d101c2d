namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class SetEffectivityConditionsInput {

        private int actionCodeField;

        private string productNameSpaceField;

        private int opCodeField;

        private string configuratorURLField;

        private string productNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] sampleObjectsField;

        private ConfigFormula[] formulaeField;

        private ConfigExpression[] expressionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] affectedObjectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] replacedObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionCode")]
        public int ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        public int getActionCode() {
            return this.actionCodeField;
        }
        
        public void setActionCode(int val) {
            this.actionCodeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
        public string ProductNameSpace {
            get {
                return this.productNameSpaceField;
            }
            set {
                this.productNameSpaceField = value;
            }
        }
        
        public string getProductNameSpace() {
            return this.productNameSpaceField;
        }
        
        public void setProductNameSpace(string val) {
            this.productNameSpaceField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public int OpCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
            }
        }
        
        public int getOpCode() {
            return this.opCodeField;
        }
        
        public void setOpCode(int val) {
            this.opCodeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
        public string ConfiguratorURL {
            get {
                return this.configuratorURLField;
            }
            set {
                this.configuratorURLField = value;
            }
        }
        
        public string getConfiguratorURL() {
            return this.configuratorURLField;
        }
        
        public void setConfiguratorURL(string val) {
            this.configuratorURLField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string getProductName() {
            return this.productNameField;
        }
        
        public void setProductName(string val) {
            this.productNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sampleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SampleObjects {
            get {
                return this.sampleObjectsField;
            }
            set {
                this.sampleObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSampleObjects() {
            if ((this.sampleObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sampleObjectsField);
            }
        }
        
        public void setSampleObjects(System.Collections.ArrayList val) {
            this.sampleObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.sampleObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae {
            get {
                return this.formulaeField;
            }
            set {
                this.formulaeField = value;
            }
        }
        
        public System.Collections.ArrayList getFormulae() {
            if ((this.formulaeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.formulaeField);
            }
        }
        
        public void setFormulae(System.Collections.ArrayList val) {
            this.formulaeField = new ConfigFormula[val.Count];
            val.CopyTo(this.formulaeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions {
            get {
                return this.expressionsField;
            }
            set {
                this.expressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.expressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionsField);
            }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.expressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.expressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AffectedObjects {
            get {
                return this.affectedObjectsField;
            }
            set {
                this.affectedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getAffectedObjects() {
            if ((this.affectedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.affectedObjectsField);
            }
        }
        
        public void setAffectedObjects(System.Collections.ArrayList val) {
            this.affectedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.affectedObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("replacedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReplacedObjects {
            get {
                return this.replacedObjectsField;
            }
            set {
                this.replacedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getReplacedObjects() {
            if ((this.replacedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.replacedObjectsField);
            }
        }
        
        public void setReplacedObjects(System.Collections.ArrayList val) {
            this.replacedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.replacedObjectsField);
        }
    }
}
