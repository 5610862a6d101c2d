using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetMatchingLinesInput {
        
        private MatchLineInputData[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public MatchLineInputData[] Inputs {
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
            this.inputsField = (MatchLineInputData[])val.ToArray( typeof(MatchLineInputData) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTraceabilityMatrixInput {
        
        private TraceabilityMatrixInfo1[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TraceabilityMatrixInfo1[] Inputs {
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
            this.inputsField = (TraceabilityMatrixInfo1[])val.ToArray( typeof(TraceabilityMatrixInfo1) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MatchedLineData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject matchedLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topLineField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MatchedLine {
            get {
                return this.matchedLineField;
            }
            set {
                this.matchedLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMatchedLine() {
            return this.matchedLineField;
        }
        
        public void setMatchedLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.matchedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopLine {
            get {
                return this.topLineField;
            }
            set {
                this.topLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopLine() {
            return this.topLineField;
        }
        
        public void setTopLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.topLineField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MatchedLineOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revObjectField;
        
        private MatchedLineData[] matchedLineDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("revObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevObject {
            get {
                return this.revObjectField;
            }
            set {
                this.revObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevObject() {
            return this.revObjectField;
        }
        
        public void setRevObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchedLineData")]
        public MatchedLineData[] MatchedLineData {
            get {
                return this.matchedLineDataField;
            }
            set {
                this.matchedLineDataField = value;
            }
        }
        public System.Collections.ArrayList getMatchedLineData() {
            // Check for nulls.
            if(this.matchedLineDataField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.matchedLineDataField);
        }
        
        public void setMatchedLineData(System.Collections.ArrayList val) {
            this.matchedLineDataField = (MatchedLineData[])val.ToArray( typeof(MatchedLineData) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MatchedLineResponse {
        
        private MatchedLineOutput[] matchedOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchedOutput")]
        public MatchedLineOutput[] MatchedOutput {
            get {
                return this.matchedOutputField;
            }
            set {
                this.matchedOutputField = value;
            }
        }
        public System.Collections.ArrayList getMatchedOutput() {
            // Check for nulls.
            if(this.matchedOutputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.matchedOutputField);
        }
        
        public void setMatchedOutput(System.Collections.ArrayList val) {
            this.matchedOutputField = (MatchedLineOutput[])val.ToArray( typeof(MatchedLineOutput) );
        }
        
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
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MatchLineInputData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] scopeTopLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("revObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevObject {
            get {
                return this.revObjectField;
            }
            set {
                this.revObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevObject() {
            return this.revObjectField;
        }
        
        public void setRevObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scopeTopLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScopeTopLines {
            get {
                return this.scopeTopLinesField;
            }
            set {
                this.scopeTopLinesField = value;
            }
        }
        public System.Collections.ArrayList getScopeTopLines() {
            // Check for nulls.
            if(this.scopeTopLinesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.scopeTopLinesField);
        }
        
        public void setScopeTopLines(System.Collections.ArrayList val) {
            this.scopeTopLinesField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray( typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceabilityMatrixInfo1 {
        
        private string clientIdField;
        
        private string filterFormatField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetLineField;
        
        private string[] filterTypesField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterFormat")]
        public string FilterFormat {
            get {
                return this.filterFormatField;
            }
            set {
                this.filterFormatField = value;
            }
        }
        public string getFilterFormat() {
            return this.filterFormatField;
        }
        
        public void setFilterFormat(string val) {
            this.filterFormatField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("filterTypes")]
        public string[] FilterTypes {
            get {
                return this.filterTypesField;
            }
            set {
                this.filterTypesField = value;
            }
        }
        public System.Collections.ArrayList getFilterTypes() {
            // Check for nulls.
            if(this.filterTypesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.filterTypesField);
        }
        
        public void setFilterTypes(System.Collections.ArrayList val) {
            this.filterTypesField = (string[])val.ToArray( typeof(string) );
        }
    }
}
