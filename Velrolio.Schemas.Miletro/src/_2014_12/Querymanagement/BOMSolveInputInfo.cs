namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class BOMSolveInputInfo
    {
        private string typeField;
        
        private string modelOptionField;
        
        private string modelExpressionField;
        
        private string productTypeField;
        
        private string vehicleLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string getType() {
            return this.typeField;
        }
        
        /// <remarks/>
        public void setType(string val) {
            this.typeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modelOption")]
        public string ModelOption
        {
            get {
                return this.modelOptionField;
            }
            set {
                this.modelOptionField = value;
            }
        }
        
        /// <remarks/>
        public string getModelOption() {
            return this.modelOptionField;
        }
        
        /// <remarks/>
        public void setModelOption(string val) {
            this.modelOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modelExpression")]
        public string ModelExpression
        {
            get {
                return this.modelExpressionField;
            }
            set {
                this.modelExpressionField = value;
            }
        }
        
        /// <remarks/>
        public string getModelExpression() {
            return this.modelExpressionField;
        }
        
        /// <remarks/>
        public void setModelExpression(string val) {
            this.modelExpressionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productType")]
        public string ProductType
        {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getProductType() {
            return this.productTypeField;
        }
        
        /// <remarks/>
        public void setProductType(string val) {
            this.productTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleLine")]
        public string VehicleLine
        {
            get {
                return this.vehicleLineField;
            }
            set {
                this.vehicleLineField = value;
            }
        }
        
        /// <remarks/>
        public string getVehicleLine() {
            return this.vehicleLineField;
        }
        
        /// <remarks/>
        public void setVehicleLine(string val) {
            this.vehicleLineField = val;
        }
    }
}
