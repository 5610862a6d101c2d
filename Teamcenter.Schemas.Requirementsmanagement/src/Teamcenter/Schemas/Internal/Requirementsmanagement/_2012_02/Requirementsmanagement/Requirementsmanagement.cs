using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTraceabilityMatrixInput {
        
        private TraceabilityMatrixInfo[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TraceabilityMatrixInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            // Check for nulls.
            if(this.inputsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputsField);
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = (TraceabilityMatrixInfo[])val.ToArray( typeof(TraceabilityMatrixInfo) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceLine {
            get {
                return this.sourceLineField;
            }
            set {
                this.sourceLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceLine() {
            return this.sourceLineField;
        }
        
        public void setSourceLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetLine {
            get {
                return this.targetLineField;
            }
            set {
                this.targetLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetLine() {
            return this.targetLineField;
        }
        
        public void setTargetLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetLineField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private TraceabilityMatrixStructure[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public TraceabilityMatrixStructure[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            // Check for nulls.
            if(this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = (TraceabilityMatrixStructure[])val.ToArray( typeof(TraceabilityMatrixStructure) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixOutput {
        
        private string clientIdField;
        
        private TraceabilityMatrixMap[] traceabilityMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("traceabilityMap")]
        public TraceabilityMatrixMap[] TraceabilityMap {
            get {
                return this.traceabilityMapField;
            }
            set {
                this.traceabilityMapField = value;
            }
        }
        public System.Collections.ArrayList getTraceabilityMap() {
            // Check for nulls.
            if(this.traceabilityMapField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.traceabilityMapField);
        }
        
        public void setTraceabilityMap(System.Collections.ArrayList val) {
            this.traceabilityMapField = (TraceabilityMatrixMap[])val.ToArray( typeof(TraceabilityMatrixMap) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private TraceabilityMatrixOutput[] outputField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public TraceabilityMatrixOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            // Check for nulls.
            if(this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = (TraceabilityMatrixOutput[])val.ToArray( typeof(TraceabilityMatrixOutput) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixStructure {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] relationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
        public System.Collections.ArrayList getRelations() {
            // Check for nulls.
            if(this.relationsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.relationsField);
        }
        
        public void setRelations(System.Collections.ArrayList val) {
            this.relationsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray( typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject) );
        }
    }
}
