namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetFeatureAttributesForSpecInput", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFeatureAttributesForSpecInput {
        
        private InputToGetAttrCode[] inputToGetFtrAttField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputToGetFtrAtt")]
        public InputToGetAttrCode[] InputToGetFtrAtt {
            get {
                return this.inputToGetFtrAttField;
            }
            set {
                this.inputToGetFtrAttField = value;
            }
        }
        
        public System.Collections.ArrayList getInputToGetFtrAtt() {
            if ((this.inputToGetFtrAttField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputToGetFtrAttField);
            }
        }
        
        public void setInputToGetFtrAtt(System.Collections.ArrayList val) {
            this.inputToGetFtrAttField = new InputToGetAttrCode[val.Count];
            val.CopyTo(this.inputToGetFtrAttField);
        }
    }
}
