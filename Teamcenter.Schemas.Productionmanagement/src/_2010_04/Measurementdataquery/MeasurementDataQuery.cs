namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
		"ery", IsNullable=false)]
	public partial class Event2
	{
		
		private int shiftNumberField;
		
		private string deviceField;
		
		private string eventTypeField;
		
		private string plantIdField;
		
		private string eventSysIdField;
		
		private string deviceTypeField;
		
		private string phaseNameField;
		
		private int activeField;
		
		private string hiLowField;
		
		private string eventDatetimeField;
		
		private string shiftDayField;
		
		private string routineRevField;
		
		private string buildLabelField;
		
		private string partNameField;
		
		private string vehicleProgramField;
		
		private string utcTimeField;
		
		private string routineIdField;
		
		private FtrInfo[] ftrsDataField;
		
		private TraceInfo[] traceDataField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shiftNumber")]
        public int ShiftNumber
        {
            set
            {
                this.shiftNumberField = value;
            }
            get
            {
                return this.shiftNumberField;
            }
        }
        public int getShiftNumber()
        {
            return shiftNumberField;
        }
        public void setShiftNumber(int val)
        {
            this.shiftNumberField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "device")]
        public string Device
        {
            set
            {
                this.deviceField = value;
            }
            get
            {
                return this.deviceField;
            }
        }
        public string getDevice()
        {
            return deviceField;
        }
        public void setDevice(string val)
        {
            this.deviceField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventType")]
        public string EventType
        {
            set
            {
                this.eventTypeField = value;
            }
            get
            {
                return this.eventTypeField;
            }
        }
        public string getEventType()
        {
            return eventTypeField;
        }
        public void setEventType(string val)
        {
            this.eventTypeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantId")]
        public string PlantId
        {
            set
            {
                this.plantIdField = value;
            }
            get
            {
                return this.plantIdField;
            }
        }
        public string getPlantId()
        {
            return plantIdField;
        }
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventSysId")]
        public string EventSysId
        {
            set
            {
                this.eventSysIdField = value;
            }
            get
            {
                return this.eventSysIdField;
            }
        }
        public string getEventSysId()
        {
            return eventSysIdField;
        }
        public void setEventSysId(string val)
        {
            this.eventSysIdField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "deviceType")]
        public string DeviceType
        {
            set
            {
                this.deviceTypeField = value;
            }
            get
            {
                return this.deviceTypeField;
            }
        }
        public string getDeviceType()
        {
            return deviceTypeField;
        }
        public void setDeviceType(string val)
        {
            this.deviceTypeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "phaseName")]
        public string PhaseName
        {
            set
            {
                this.phaseNameField = value;
            }
            get
            {
                return this.phaseNameField;
            }
        }
        public string getPhaseName()
        {
            return phaseNameField;
        }
        public void setPhaseName(string val)
        {
            this.phaseNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "active")]
        public int Active
        {
            set
            {
                this.activeField = value;
            }
            get
            {
                return this.activeField;
            }
        }
        public int getActive()
        {
            return activeField;
        }
        public void setActive(int val)
        {
            this.activeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hiLow")]
        public string HiLow
        {
            set
            {
                this.hiLowField = value;
            }
            get
            {
                return this.hiLowField;
            }
        }
        public string getHiLow()
        {
            return hiLowField;
        }
        public void setHiLow(string val)
        {
            this.hiLowField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventDatetime")]
        public string EventDatetime
        {
            set
            {
                this.eventDatetimeField = value;
            }
            get
            {
                return this.eventDatetimeField;
            }
        }
        public string getEventDatetime()
        {
            return eventDatetimeField;
        }
        public void setEventDatetime(string val)
        {
            this.eventDatetimeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shiftDay")]
        public string ShiftDay
        {
            set
            {
                this.shiftDayField = value;
            }
            get
            {
                return this.shiftDayField;
            }
        }
        public string getShiftDay()
        {
            return shiftDayField;
        }
        public void setShiftDay(string val)
        {
            this.shiftDayField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineRev")]
        public string RoutineRev
        {
            set
            {
                this.routineRevField = value;
            }
            get
            {
                return this.routineRevField;
            }
        }
        public string getRoutineRev()
        {
            return routineRevField;
        }
        public void setRoutineRev(string val)
        {
            this.routineRevField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "buildLabel")]
        public string BuildLabel
        {
            set
            {
                this.buildLabelField = value;
            }
            get
            {
                return this.buildLabelField;
            }
        }
        public string getBuildLabel()
        {
            return buildLabelField;
        }
        public void setBuildLabel(string val)
        {
            this.buildLabelField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "partName")]
        public string PartName
        {
            set
            {
                this.partNameField = value;
            }
            get
            {
                return this.partNameField;
            }
        }
        public string getPartName()
        {
            return partNameField;
        }
        public void setPartName(string val)
        {
            this.partNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vehicleProgram")]
        public string VehicleProgram
        {
            set
            {
                this.vehicleProgramField = value;
            }
            get
            {
                return this.vehicleProgramField;
            }
        }
        public string getVehicleProgram()
        {
            return vehicleProgramField;
        }
        public void setVehicleProgram(string val)
        {
            this.vehicleProgramField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "utcTime")]
        public string UtcTime
        {
            set
            {
                this.utcTimeField = value;
            }
            get
            {
                return this.utcTimeField;
            }
        }
        public string getUtcTime()
        {
            return utcTimeField;
        }
        public void setUtcTime(string val)
        {
            this.utcTimeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineId")]
        public string RoutineId
        {
            set
            {
                this.routineIdField = value;
            }
            get
            {
                return this.routineIdField;
            }
        }
        public string getRoutineId()
        {
            return routineIdField;
        }
        public void setRoutineId(string val)
        {
            this.routineIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("ftrsData")]
        public FtrInfo[] FtrsData
        {
            set
            {
                this.ftrsDataField = value;
            }
            get
            {
                return this.ftrsDataField;
            }
        }
        public System.Collections.ArrayList getFtrsData()
        {
            if ((this.ftrsDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ftrsDataField);
            }
        }
        public void setFtrsData(System.Collections.ArrayList val)
        {
            this.ftrsDataField = new FtrInfo[val.Count];
            val.CopyTo(this.ftrsDataField);
        }
        [System.Xml.Serialization.XmlElementAttribute("traceData")]
        public TraceInfo[] TraceData
        {
            set
            {
                this.traceDataField = value;
            }
            get
            {
                return this.traceDataField;
            }
        }
        public System.Collections.ArrayList getTraceData()
        {
            if ((this.traceDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.traceDataField);
            }
        }
        public void setTraceData(System.Collections.ArrayList val)
        {
            this.traceDataField = new TraceInfo[val.Count];
            val.CopyTo(this.traceDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
        "ery", IsNullable=false)]
    public partial class EventResults2
    {
        
        private string clientId2Field;
        
        private Event2[] eventsSet2Field;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId2")]
        public string ClientId2 {
            get {
                return this.clientId2Field;
            }
            set {
                this.clientId2Field = value;
            }
        }
        public string getClientId2()
        {
            return clientId2Field;
        }
        public void setClientId2(string val)
        {
            this.clientId2Field = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("eventsSet2")]
        public Event2[] EventsSet2 {
            get {
                return this.eventsSet2Field;
            }
            set {
                this.eventsSet2Field = value;
            }
        }
        public System.Collections.ArrayList getEventsSet2()
        {
            if ((this.eventsSet2Field == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.eventsSet2Field);
            }
        }
        public void setEventsSet2(System.Collections.ArrayList val)
        {
            this.eventsSet2Field = new Event2[val.Count];
            val.CopyTo(this.eventsSet2Field);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
        "ery", IsNullable=false)]
    public partial class FtrInfo
    {
        
        private string ftrNameFtrAttCodeAvalField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrNameFtrAttCodeAval")]
        public string FtrNameFtrAttCodeAval {
            get {
                return this.ftrNameFtrAttCodeAvalField;
            }
            set {
                this.ftrNameFtrAttCodeAvalField = value;
            }
        }
        public string getFtrNameFtrAttCodeAval()
        {
            return ftrNameFtrAttCodeAvalField;
        }
        public void setFtrNameFtrAttCodeAval(string val)
        {
            this.ftrNameFtrAttCodeAvalField = val;
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
		"ery", IsNullable=false)]
	public partial class PlantResults
	{
		
		private string plantNameField;
		
		private string plantIdField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantName")]
        public string PlantName
        {
            set
            {
                this.plantNameField = value;
            }
            get
            {
                return this.plantNameField;
            }
        }
        public string getPlantName()
        {
            return plantNameField;
        }
        public void setPlantName(string val)
        {
            this.plantNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantId")]
        public string PlantId
        {
            set
            {
                this.plantIdField = value;
            }
            get
            {
                return this.plantIdField;
            }
        }
        public string getPlantId()
        {
            return plantIdField;
        }
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
    }
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
		"ery", IsNullable=false)]
	public partial class PlantsInfoResponse
	{
		
		private PlantResults[] plantSetField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("plantSet")]
        public PlantResults[] PlantSet
        {
            set
            {
                this.plantSetField = value;
            }
            get
            {
                return this.plantSetField;
            }
        }
        public System.Collections.ArrayList getPlantSet()
        {
            if ((this.plantSetField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.plantSetField);
            }
        }
        public void setPlantSet(System.Collections.ArrayList val)
        {
            this.plantSetField = new PlantResults[val.Count];
            val.CopyTo(this.plantSetField);
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            set
            {
                this.serviceDataField = value;
            }
            get
            {
                return this.serviceDataField;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
        "ery", IsNullable=false)]
    public partial class QueryActiveOrDeactiveData2Input
    {
        
        private SearchCriteria2[] searchCriterionField;
        [System.Xml.Serialization.XmlElementAttribute("searchCriterion")]
        public SearchCriteria2[] SearchCriterion {
            get {
                return this.searchCriterionField;
            }
            set {
                this.searchCriterionField = value;
            }
        }
        public System.Collections.ArrayList getSearchCriterion()
        {
            if ((this.searchCriterionField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.searchCriterionField);
            }
        }
        public void setSearchCriterion(System.Collections.ArrayList val)
        {
            this.searchCriterionField = new SearchCriteria2[val.Count];
            val.CopyTo(this.searchCriterionField);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
		"ery", IsNullable=false)]
	public partial class QueryActiveOrDeactiveDataResponse2
	{
		
		private EventResults2[] events2Field;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("events2")]
        public EventResults2[] Events2
        {
            set
            {
                this.events2Field = value;
            }
            get
            {
                return this.events2Field;
            }
        }
        public System.Collections.ArrayList getEvents2()
        {
            if ((this.events2Field == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.events2Field);
            }
        }
        public void setEvents2(System.Collections.ArrayList val)
        {
            this.events2Field = new EventResults2[val.Count];
            val.CopyTo(this.events2Field);
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            set
            {
                this.serviceDataField = value;
            }
            get
            {
                return this.serviceDataField;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQu" +
        "ery", IsNullable=false)]
    public partial class QueryPlantsInfoInput
    {
    }
}
