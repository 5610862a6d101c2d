namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataedit {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit", IsNullable=false)]
    public class ActivateOrDeactivateDataInput {
        
        private TargetEvents[] targetRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetRows")]
        public TargetEvents[] TargetRows {
            get {
                return this.targetRowsField;
            }
            set {
                this.targetRowsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetRows() {
            if((this.targetRowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetRowsField);
            }
        }
        
        public void setTargetRows(System.Collections.ArrayList val) {
            this.targetRowsField = new TargetEvents[val.Count];
            val.CopyTo(this.targetRowsField);
        }
    }
}
