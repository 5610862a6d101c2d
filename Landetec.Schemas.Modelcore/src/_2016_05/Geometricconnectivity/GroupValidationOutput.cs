namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GroupValidationOutput {
        
        private string ValidationStatusField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncompleteElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InvalidElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationStatus")]
        public string ValidationStatus {
            get {
                return this.ValidationStatusField;
            }
            set {
                this.ValidationStatusField = value;
            }
        }
        
        public string getValidationStatus() {
            return this.ValidationStatusField;
        }
        
        public void setValidationStatus(string val) {
            this.ValidationStatusField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("incompleteElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncompleteElements {
            get {
                return this.IncompleteElementsField;
            }
            set {
                this.IncompleteElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getIncompleteElements() {
              if ((this.IncompleteElementsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.IncompleteElementsField);
            
          }
        
        public void setIncompleteElements(System.Collections.ArrayList val)
        {
            this.IncompleteElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.IncompleteElementsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invalidElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InvalidElements {
            get {
                return this.InvalidElementsField;
            }
            set {
                this.InvalidElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getInvalidElements() {
              if ((this.InvalidElementsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.InvalidElementsField);
            
          }
        
        public void setInvalidElements(System.Collections.ArrayList val)
        {
            this.InvalidElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.InvalidElementsField);
        
        }
    }
}
