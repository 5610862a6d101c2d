namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetSpecificationLimitsInput", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationLimitsInput {
        
        private GetSpecLimitInput[] specLimitInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specLimitInput")]
        public GetSpecLimitInput[] SpecLimitInput {
            get {
                return this.specLimitInputField;
            }
            set {
                this.specLimitInputField = value;
            }
        }
        
        public System.Collections.ArrayList getSpecLimitInput() {
            if ((this.specLimitInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.specLimitInputField);
            }
        }
        
        public void setSpecLimitInput(System.Collections.ArrayList val) {
            this.specLimitInputField = new GetSpecLimitInput[val.Count];
            val.CopyTo(this.specLimitInputField);
        }
    }
}
