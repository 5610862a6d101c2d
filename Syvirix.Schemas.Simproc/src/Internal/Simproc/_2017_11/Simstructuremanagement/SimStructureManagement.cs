namespace Syvirix.Schemas.Internal.Simproc._2017_11.Simstructuremanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimStructureManagement", IsNullable=false)]
    public class ExecuteStructureMapOnSelectionInput {

        private StructureMapInputsInfo2 StructureMapInputsField;

        [System.Xml.Serialization.XmlElementAttribute("structureMapInputs")]
        public StructureMapInputsInfo2 StructureMapInputs {
            get {
                return this.StructureMapInputsField;
            }
            set {
                this.StructureMapInputsField = value;
            }
        }

        public StructureMapInputsInfo2 getStructureMapInputs() {
            return this.StructureMapInputsField;
        }

        public void setStructureMapInputs(StructureMapInputsInfo2 val) {
            this.StructureMapInputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimStructureManagement", IsNullable=false)]
    public class StructureMapInputsInfo2 {
        
        private string DomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIRField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        public string getDomain() {
            return this.DomainField;
        }
        
        public void setDomain(string val) {
            this.DomainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
            get {
                return this.RootBOMLineField;
            }
            set {
                this.RootBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine() {
            return this.RootBOMLineField;
        }
        
        public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RootBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedBOMLines {
            get {
                return this.SelectedBOMLinesField;
            }
            set {
                this.SelectedBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedBOMLines() {
            if ((this.SelectedBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SelectedBOMLinesField);
            }
        }
        
        public void setSelectedBOMLines(System.Collections.ArrayList val) {
            this.SelectedBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SelectedBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIR {
            get {
                return this.StructureMapIRField;
            }
            set {
                this.StructureMapIRField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureMapIR() {
            return this.StructureMapIRField;
        }
        
        public void setStructureMapIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StructureMapIRField = val;
        }
    }
}
