namespace Syvirix.Schemas.Internal.Simproc._2016_03.Simstructuremanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement", IsNullable=false)]
    public class GetTargetRefLineNodesExpandBelow2Input {
        
        private ModelObject targetReferenceLineField;
        
        private ModelObject modelConfigurationContextField;
        
        private ModelObject productCurrentLineField;
        
        private ModelObject productConfigurationContextField;
        
        private string[] columnNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetReferenceLine")]
        public ModelObject TargetReferenceLine {
            get {
                return this.targetReferenceLineField;
            }
            set {
                this.targetReferenceLineField = value;
            }
        }

        public ModelObject getTargetReferenceLine() {
            return this.targetReferenceLineField;
        }
        
        public void setTargetReferenceLine(ModelObject val) {
            this.targetReferenceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("modelConfigurationContext")]
        public ModelObject ModelConfigurationContext {
            get {
                return this.modelConfigurationContextField;
            }
            set {
                this.modelConfigurationContextField = value;
            }
        }

        public ModelObject getModelConfigurationContext() {
            return this.modelConfigurationContextField;
        }
        
        public void setModelConfigurationContext(ModelObject val) {
            this.modelConfigurationContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("productCurrentLine")]
        public ModelObject ProductCurrentLine {
            get {
                return this.productCurrentLineField;
            }
            set {
                this.productCurrentLineField = value;
            }
        }

        public ModelObject getProductCurrentLine() {
            return this.productCurrentLineField;
        }
        
        public void setProductCurrentLine(ModelObject val) {
            this.productCurrentLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("productConfigurationContext")]
        public ModelObject ProductConfigurationContext {
            get {
                return this.productConfigurationContextField;
            }
            set {
                this.productConfigurationContextField = value;
            }
        }

        public ModelObject getProductConfigurationContext() {
            return this.productConfigurationContextField;
        }
        
        public void setProductConfigurationContext(ModelObject val) {
            this.productConfigurationContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("columnNames")]
        public string[] ColumnNames {
            get {
                return this.columnNamesField;
            }
            set {
                this.columnNamesField = value;
            }
        }

        public System.Collections.ArrayList getColumnNames() {
            if ((this.columnNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.columnNamesField);
            }
        }
        
        public void setColumnNames(System.Collections.ArrayList val) {
            this.columnNamesField = new string[val.Count];
            val.CopyTo(this.columnNamesField);
        }
    }
}
