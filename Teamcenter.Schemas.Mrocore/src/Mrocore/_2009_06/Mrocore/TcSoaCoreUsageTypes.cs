using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Mrocore._2009_06.Mrocore
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RebasePhysicalPartInput", Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RebasePhysicalPartInput {
        
        private RebasePhysPartInputInfo[] InputDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public RebasePhysPartInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getInputData()
        {
            if (InputDataField == null)
                 return new ArrayList();
            else return new ArrayList(this.InputDataField);
        }
        
        public void setInputData(System.Collections.ArrayList val)
        {
            this.InputDataField = new RebasePhysPartInputInfo[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RebasePhysPartInputInfo {
        
        private string ClientIdField;
        
        private System.DateTime RebaseDateField;
        
        private string ContextNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rebaseDate")]
        public System.DateTime RebaseDate {
            get {
                return this.RebaseDateField;
            }
            set {
                this.RebaseDateField = value;
            }
        }
        
        public System.DateTime getRebaseDate()
        {
            return this.RebaseDateField;
        }
        
        public void setRebaseDate(System.DateTime val)
        {
            this.RebaseDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contextName")]
        public string ContextName {
            get {
                return this.ContextNameField;
            }
            set {
                this.ContextNameField = value;
            }
        }
        
        public string getContextName()
        {
            return this.ContextNameField;
        }
        
        public void setContextName(string val)
        {
            this.ContextNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLine {
            get {
                return this.PhysicalBOMLineField;
            }
            set {
                this.PhysicalBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalBOMLine()
        {
            return this.PhysicalBOMLineField;
        }
        
        public void setPhysicalBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PhysicalBOMLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine {
            get {
                return this.NeutralBOMLineField;
            }
            set {
                this.NeutralBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine()
        {
            return this.NeutralBOMLineField;
        }
        
        public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NeutralBOMLineField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RebasePhysPartOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLine {
            get {
                return this.PhysicalBOMLineField;
            }
            set {
                this.PhysicalBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalBOMLine()
        {
            return this.PhysicalBOMLineField;
        }
        
        public void setPhysicalBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PhysicalBOMLineField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RebasePhysPartResponse {
        
        private RebasePhysPartOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public RebasePhysPartOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput()
        {
            if (OutputField == null)
                 return new ArrayList();
            else return new ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new RebasePhysPartOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RecordUtilizationInputInfo {
        
        private bool PropagateField;
        
        private string CapturedByField;
        
        private System.DateTime RecordedAtField;
        
        private string ClientIdField;
        
        private string LogEntryDescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogBookField;
        
        private CharacteristicValueInputInfo[] ValueInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("propagate")]
        public bool Propagate {
            get {
                return this.PropagateField;
            }
            set {
                this.PropagateField = value;
            }
        }
        
        public bool getPropagate()
        {
            return this.PropagateField;
        }
        
        public void setPropagate(bool val)
        {
            this.PropagateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("capturedBy")]
        public string CapturedBy {
            get {
                return this.CapturedByField;
            }
            set {
                this.CapturedByField = value;
            }
        }
        
        public string getCapturedBy()
        {
            return this.CapturedByField;
        }
        
        public void setCapturedBy(string val)
        {
            this.CapturedByField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("recordedAt")]
        public System.DateTime RecordedAt {
            get {
                return this.RecordedAtField;
            }
            set {
                this.RecordedAtField = value;
            }
        }
        
        public System.DateTime getRecordedAt()
        {
            return this.RecordedAtField;
        }
        
        public void setRecordedAt(System.DateTime val)
        {
            this.RecordedAtField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("logEntryDesc")]
        public string LogEntryDesc {
            get {
                return this.LogEntryDescField;
            }
            set {
                this.LogEntryDescField = value;
            }
        }
        
        public string getLogEntryDesc()
        {
            return this.LogEntryDescField;
        }
        
        public void setLogEntryDesc(string val)
        {
            this.LogEntryDescField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLine {
            get {
                return this.PhysBOMLineField;
            }
            set {
                this.PhysBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysBOMLine()
        {
            return this.PhysBOMLineField;
        }
        
        public void setPhysBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PhysBOMLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logBook")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogBook {
            get {
                return this.LogBookField;
            }
            set {
                this.LogBookField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLogBook()
        {
            return this.LogBookField;
        }
        
        public void setLogBook(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LogBookField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueInput")]
        public CharacteristicValueInputInfo[] ValueInput {
            get {
                return this.ValueInputField;
            }
            set {
                this.ValueInputField = value;
            }
        }
        
        public System.Collections.ArrayList getValueInput()
        {
            if (ValueInputField == null)
                 return new ArrayList();
            else return new ArrayList(this.ValueInputField);
        }
        
        public void setValueInput(System.Collections.ArrayList val)
        {
            this.ValueInputField = new CharacteristicValueInputInfo[val.Count];
            val.CopyTo(this.ValueInputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RecordUtilizationInput", Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RecordUtilizationInput {
        
        private RecordUtilizationInputInfo[] InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RecordUtilizationInputInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo()
        {
            if (InfoField == null)
                 return new ArrayList();
            else return new ArrayList(this.InfoField);
        }
        
        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = new RecordUtilizationInputInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RecordUtilizationOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logEntry")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogEntry {
            get {
                return this.LogEntryField;
            }
            set {
                this.LogEntryField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLogEntry()
        {
            return this.LogEntryField;
        }
        
        public void setLogEntry(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LogEntryField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
    public class RecordUtilizationResponse {
        
        private RecordUtilizationOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public RecordUtilizationOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput()
        {
            if (OutputField == null)
                 return new ArrayList();
            else return new ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new RecordUtilizationOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
