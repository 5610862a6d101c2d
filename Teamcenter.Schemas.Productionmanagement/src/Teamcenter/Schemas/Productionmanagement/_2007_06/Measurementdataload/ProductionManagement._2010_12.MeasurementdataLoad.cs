namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class LimitInsertResponse {
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertEventTraceInput {
        
        private string EventSysIdField;
        
        private string PlantIdField;
        
        private TraceEvent[] EventTracevalField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventSysId")]
        public string EventSysId {
            get {
                return this.EventSysIdField;
            }
            set {
                this.EventSysIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventTraceval")]
        public TraceEvent[] EventTraceval {
            get {
                return this.EventTracevalField;
            }
            set {
                this.EventTracevalField = value;
            }
        }

        public string getEventSysId()
        {
            return this.EventSysIdField;
        }
        
        public void setEventSysId(string val)
        {
            this.EventSysIdField = val;
        }
        
        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
        
        public System.Collections.ArrayList getEventTraceval()
        {
            if ((this.EventTracevalField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EventTracevalField);
            }
        }
        
        public void setEventTraceval(System.Collections.ArrayList val)
        {
            this.EventTracevalField = new TraceEvent[val.Count];
            val.CopyTo(this.EventTracevalField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertEventTraceOutput {
        
        private bool OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }

        public bool getOut()
        {
            return this.OutField;
        }
        
        public void setOut(bool val)
        {
            this.OutField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertFeatureActualsInput {
        
        private string EventSysIdField;
        
        private string PlantIdField;
        
        private FtrActual[] FeatureActualsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventSysId")]
        public string EventSysId {
            get {
                return this.EventSysIdField;
            }
            set {
                this.EventSysIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureActuals")]
        public FtrActual[] FeatureActuals {
            get {
                return this.FeatureActualsField;
            }
            set {
                this.FeatureActualsField = value;
            }
        }

        public string getEventSysId()
        {
            return this.EventSysIdField;
        }
        
        public void setEventSysId(string val)
        {
            this.EventSysIdField = val;
        }
        
        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
        
        public System.Collections.ArrayList getFeatureActuals()
        {
            if ((this.FeatureActualsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FeatureActualsField);
            }
        }
        
        public void setFeatureActuals(System.Collections.ArrayList val)
        {
            this.FeatureActualsField = new FtrActual[val.Count];
            val.CopyTo(this.FeatureActualsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertFeatureActualsOutput {
        
        private bool OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }

        public bool getOut()
        {
            return this.OutField;
        }
        
        public void setOut(bool val)
        {
            this.OutField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertLimitDataInput {
        
        private string TargetTableField;
        
        private Limit[] LimitInputField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetTable")]
        public string TargetTable {
            get {
                return this.TargetTableField;
            }
            set {
                this.TargetTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("limitInput")]
        public Limit[] LimitInput {
            get {
                return this.LimitInputField;
            }
            set {
                this.LimitInputField = value;
            }
        }

        public string getTargetTable()
        {
            return this.TargetTableField;
        }
        
        public void setTargetTable(string val)
        {
            this.TargetTableField = val;
        }
        
        public System.Collections.ArrayList getLimitInput()
        {
            if ((this.LimitInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LimitInputField);
            }
        }
        
        public void setLimitInput(System.Collections.ArrayList val)
        {
            this.LimitInputField = new Limit[val.Count];
            val.CopyTo(this.LimitInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertLogDataInput {
        
        private LogData[] LogInputField;

        [System.Xml.Serialization.XmlElementAttribute("logInput")]
        public LogData[] LogInput {
            get {
                return this.LogInputField;
            }
            set {
                this.LogInputField = value;
            }
        }

        public System.Collections.ArrayList getLogInput()
        {
            if ((this.LogInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LogInputField);
            }
        }
        
        public void setLogInput(System.Collections.ArrayList val)
        {
            this.LogInputField = new LogData[val.Count];
            val.CopyTo(this.LogInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class InsertMeasurementDataInput {
        
        private MeasmtData[] RawdataField;

        [System.Xml.Serialization.XmlElementAttribute("rawdata")]
        public MeasmtData[] Rawdata {
            get {
                return this.RawdataField;
            }
            set {
                this.RawdataField = value;
            }
        }

        public System.Collections.ArrayList getRawdata()
        {
            if ((this.RawdataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RawdataField);
            }
        }
        
        public void setRawdata(System.Collections.ArrayList val)
        {
            this.RawdataField = new MeasmtData[val.Count];
            val.CopyTo(this.RawdataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class FtrActual {
        
        private string FtrNameField;
        
        private string FtrUidField;
        
        private string FtrattCodeField;
        
        private double ActualValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrName")]
        public string FtrName {
            get {
                return this.FtrNameField;
            }
            set {
                this.FtrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrUid")]
        public string FtrUid {
            get {
                return this.FtrUidField;
            }
            set {
                this.FtrUidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrattCode")]
        public string FtrattCode {
            get {
                return this.FtrattCodeField;
            }
            set {
                this.FtrattCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actualValue")]
        public double ActualValue {
            get {
                return this.ActualValueField;
            }
            set {
                this.ActualValueField = value;
            }
        }

        public string getFtrName()
        {
            return this.FtrNameField;
        }
        
        public void setFtrName(string val)
        {
            this.FtrNameField = val;
        }
        
        public string getFtrUid()
        {
            return this.FtrUidField;
        }
        
        public void setFtrUid(string val)
        {
            this.FtrUidField = val;
        }
        
        public string getFtrattCode()
        {
            return this.FtrattCodeField;
        }
        
        public void setFtrattCode(string val)
        {
            this.FtrattCodeField = val;
        }
        
        public double getActualValue()
        {
            return this.ActualValueField;
        }
        
        public void setActualValue(double val)
        {
            this.ActualValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class Limit {
        
        private string RoutineRevField;
        
        private string CreationTimeField;
        
        private string DeviceTypeField;
        
        private string RoutineIdField;
        
        private bool SuccessField;
        
        private string PlantIdField;
        
        private AttrLimits[] FtrLimitsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
        public string RoutineRev {
            get {
                return this.RoutineRevField;
            }
            set {
                this.RoutineRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="creationTime")]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceType")]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId {
            get {
                return this.RoutineIdField;
            }
            set {
                this.RoutineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="success")]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ftrLimits")]
        public AttrLimits[] FtrLimits {
            get {
                return this.FtrLimitsField;
            }
            set {
                this.FtrLimitsField = value;
            }
        }

        public string getRoutineRev()
        {
            return this.RoutineRevField;
        }
        
        public void setRoutineRev(string val)
        {
            this.RoutineRevField = val;
        }
        
        public string getCreationTime()
        {
            return this.CreationTimeField;
        }
        
        public void setCreationTime(string val)
        {
            this.CreationTimeField = val;
        }
        
        public string getDeviceType()
        {
            return this.DeviceTypeField;
        }
        
        public void setDeviceType(string val)
        {
            this.DeviceTypeField = val;
        }
        
        public string getRoutineId()
        {
            return this.RoutineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.RoutineIdField = val;
        }
        
        public bool getSuccess()
        {
            return this.SuccessField;
        }
        
        public void setSuccess(bool val)
        {
            this.SuccessField = val;
        }
        
        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
        
        public System.Collections.ArrayList getFtrLimits()
        {
            if ((this.FtrLimitsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FtrLimitsField);
            }
        }
        
        public void setFtrLimits(System.Collections.ArrayList val)
        {
            this.FtrLimitsField = new AttrLimits[val.Count];
            val.CopyTo(this.FtrLimitsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class AttrLimits {
        
        private string FtrUidField;
        
        private double UslField;
        
        private string FtrattCodeField;
        
        private double LslField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrUid")]
        public string FtrUid {
            get {
                return this.FtrUidField;
            }
            set {
                this.FtrUidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usl")]
        public double Usl {
            get {
                return this.UslField;
            }
            set {
                this.UslField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrattCode")]
        public string FtrattCode {
            get {
                return this.FtrattCodeField;
            }
            set {
                this.FtrattCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lsl")]
        public double Lsl {
            get {
                return this.LslField;
            }
            set {
                this.LslField = value;
            }
        }

        public string getFtrUid()
        {
            return this.FtrUidField;
        }
        
        public void setFtrUid(string val)
        {
            this.FtrUidField = val;
        }
        
        public double getUsl()
        {
            return this.UslField;
        }
        
        public void setUsl(double val)
        {
            this.UslField = val;
        }
        
        public string getFtrattCode()
        {
            return this.FtrattCodeField;
        }
        
        public void setFtrattCode(string val)
        {
            this.FtrattCodeField = val;
        }
        
        public double getLsl()
        {
            return this.LslField;
        }
        
        public void setLsl(double val)
        {
            this.LslField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class LogInsertResponse {
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class LogData {
        
        private string RoutineNameField;
        
        private string ScriptIdField;
        
        private string PlantIdField;
        
        private string UrlToDeviceField;
        
        private string JsnField;
        
        private string DeviceIdField;
        
        private string FileNameField;
        
        private int IFailField;
        
        private string ErrorMessageField;
        
        private string AttributeIdField;
        
        private string EventTimeField;
        
        private string ScriptRevField;
        
        private int ErrorCodeField;
        
        private string UploadTimeField;
        
        private string FeatureNameField;
        
        private string RoutineIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineName")]
        public string RoutineName {
            get {
                return this.RoutineNameField;
            }
            set {
                this.RoutineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scriptId")]
        public string ScriptId {
            get {
                return this.ScriptIdField;
            }
            set {
                this.ScriptIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="urlToDevice")]
        public string UrlToDevice {
            get {
                return this.UrlToDeviceField;
            }
            set {
                this.UrlToDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jsn")]
        public string Jsn {
            get {
                return this.JsnField;
            }
            set {
                this.JsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceId")]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iFail")]
        public int IFail {
            get {
                return this.IFailField;
            }
            set {
                this.IFailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorMessage")]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public string AttributeId {
            get {
                return this.AttributeIdField;
            }
            set {
                this.AttributeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventTime")]
        public string EventTime {
            get {
                return this.EventTimeField;
            }
            set {
                this.EventTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scriptRev")]
        public string ScriptRev {
            get {
                return this.ScriptRevField;
            }
            set {
                this.ScriptRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCode")]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uploadTime")]
        public string UploadTime {
            get {
                return this.UploadTimeField;
            }
            set {
                this.UploadTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureName")]
        public string FeatureName {
            get {
                return this.FeatureNameField;
            }
            set {
                this.FeatureNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId {
            get {
                return this.RoutineIdField;
            }
            set {
                this.RoutineIdField = value;
            }
        }

        public string getRoutineName()
        {
            return this.RoutineNameField;
        }
        
        public void setRoutineName(string val)
        {
            this.RoutineNameField = val;
        }
        
        public string getScriptId()
        {
            return this.ScriptIdField;
        }
        
        public void setScriptId(string val)
        {
            this.ScriptIdField = val;
        }
        
        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
        
        public string getUrlToDevice()
        {
            return this.UrlToDeviceField;
        }
        
        public void setUrlToDevice(string val)
        {
            this.UrlToDeviceField = val;
        }
        
        public string getJsn()
        {
            return this.JsnField;
        }
        
        public void setJsn(string val)
        {
            this.JsnField = val;
        }
        
        public string getDeviceId()
        {
            return this.DeviceIdField;
        }
        
        public void setDeviceId(string val)
        {
            this.DeviceIdField = val;
        }
        
        public string getFileName()
        {
            return this.FileNameField;
        }
        
        public void setFileName(string val)
        {
            this.FileNameField = val;
        }
        
        public int getIFail()
        {
            return this.IFailField;
        }
        
        public void setIFail(int val)
        {
            this.IFailField = val;
        }
        
        public string getErrorMessage()
        {
            return this.ErrorMessageField;
        }
        
        public void setErrorMessage(string val)
        {
            this.ErrorMessageField = val;
        }
        
        public string getAttributeId()
        {
            return this.AttributeIdField;
        }
        
        public void setAttributeId(string val)
        {
            this.AttributeIdField = val;
        }
        
        public string getEventTime()
        {
            return this.EventTimeField;
        }
        
        public void setEventTime(string val)
        {
            this.EventTimeField = val;
        }
        
        public string getScriptRev()
        {
            return this.ScriptRevField;
        }
        
        public void setScriptRev(string val)
        {
            this.ScriptRevField = val;
        }
        
        public int getErrorCode()
        {
            return this.ErrorCodeField;
        }
        
        public void setErrorCode(int val)
        {
            this.ErrorCodeField = val;
        }
        
        public string getUploadTime()
        {
            return this.UploadTimeField;
        }
        
        public void setUploadTime(string val)
        {
            this.UploadTimeField = val;
        }
        
        public string getFeatureName()
        {
            return this.FeatureNameField;
        }
        
        public void setFeatureName(string val)
        {
            this.FeatureNameField = val;
        }
        
        public string getRoutineId()
        {
            return this.RoutineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.RoutineIdField = val;
        }
    }
}
