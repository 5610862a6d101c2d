using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Mrocore._2018_06.Mrocore
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CharacteristicValueInfo", Namespace="http://teamcenter.com/Schemas/MROCore/2018-06/MROCore", IsNullable=false)]
    public class CharacteristicValueInfo {
        
        private string CapturedByField;
        
        private bool IsDoubleValueNullField;
        
        private System.DateTime DateValueField;
        
        private double DoubleValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharacteristicDefinitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharacteristicValueField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute("isDoubleValueNull")]
        public bool IsDoubleValueNull {
            get {
                return this.IsDoubleValueNullField;
            }
            set {
                this.IsDoubleValueNullField = value;
            }
        }
        
        public bool getIsDoubleValueNull()
        {
            return this.IsDoubleValueNullField;
        }
        
        public void setIsDoubleValueNull(bool val)
        {
            this.IsDoubleValueNullField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dateValue")]
        public System.DateTime DateValue {
            get {
                return this.DateValueField;
            }
            set {
                this.DateValueField = value;
            }
        }
        
        public System.DateTime getDateValue()
        {
            return this.DateValueField;
        }
        
        public void setDateValue(System.DateTime val)
        {
            this.DateValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("doubleValue")]
        public double DoubleValue {
            get {
                return this.DoubleValueField;
            }
            set {
                this.DoubleValueField = value;
            }
        }
        
        public double getDoubleValue()
        {
            return this.DoubleValueField;
        }
        
        public void setDoubleValue(double val)
        {
            this.DoubleValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("characteristicDefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharacteristicDefinition {
            get {
                return this.CharacteristicDefinitionField;
            }
            set {
                this.CharacteristicDefinitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCharacteristicDefinition()
        {
            return this.CharacteristicDefinitionField;
        }
        
        public void setCharacteristicDefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CharacteristicDefinitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("characteristicValue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharacteristicValue {
            get {
                return this.CharacteristicValueField;
            }
            set {
                this.CharacteristicValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCharacteristicValue()
        {
            return this.CharacteristicValueField;
        }
        
        public void setCharacteristicValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CharacteristicValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RecordAndInvalidateUtilizationInput", Namespace="http://teamcenter.com/Schemas/MROCore/2018-06/MROCore", IsNullable=false)]
    public class RecordAndInvalidateUtilizationInput {
        
        private UtilizationInputInfo[] InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public UtilizationInputInfo[] Info {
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
            this.InfoField = new UtilizationInputInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2018-06/MROCore", IsNullable=false)]
    public class UtilizationInputInfo {
        
        private bool PropagateField;
        
        private string CapturedByField;
        
        private System.DateTime RecordedAtField;
        
        private string LogEntryDescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogBookField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogEntryField;
        
        private CharacteristicValueInfo[] ValueInputField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
            get {
                return this.PhysicalPartField;
            }
            set {
                this.PhysicalPartField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart()
        {
            return this.PhysicalPartField;
        }
        
        public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PhysicalPartField = val;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueInput")]
        public CharacteristicValueInfo[] ValueInput {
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
            this.ValueInputField = new CharacteristicValueInfo[val.Count];
            val.CopyTo(this.ValueInputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2018-06/MROCore", IsNullable=false)]
    public class UtilizationLogEntry {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogEntryField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueOutputField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueOutput")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueOutput {
            get {
                return this.ValueOutputField;
            }
            set {
                this.ValueOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getValueOutput()
        {
            if (ValueOutputField == null)
                 return new ArrayList();
            else return new ArrayList(this.ValueOutputField);
        }
        
        public void setValueOutput(System.Collections.ArrayList val)
        {
            this.ValueOutputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueOutputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2018-06/MROCore", IsNullable=false)]
    public class UtilizationResponse {
        
        private UtilizationLogEntry[] OutputInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputInfo")]
        public UtilizationLogEntry[] OutputInfo {
            get {
                return this.OutputInfoField;
            }
            set {
                this.OutputInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputInfo()
        {
            if (OutputInfoField == null)
                 return new ArrayList();
            else return new ArrayList(this.OutputInfoField);
        }
        
        public void setOutputInfo(System.Collections.ArrayList val)
        {
            this.OutputInfoField = new UtilizationLogEntry[val.Count];
            val.CopyTo(this.OutputInfoField);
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
