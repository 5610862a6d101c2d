namespace Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarContainer {
        
        private CalendarData tccalendarAttributesField;
        
        private CalendarEventData[] newEventsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tccalendarAttributes")]
        public CalendarData TccalendarAttributes {
            get {
                return this.tccalendarAttributesField;
            }
            set {
                this.tccalendarAttributesField = value;
            }
        }
        public CalendarData getTccalendarAttributes() {
            return this.tccalendarAttributesField;
        }
        public void setTccalendarAttributes(CalendarData val) {
            this.tccalendarAttributesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newEvents")]
        public CalendarEventData[] NewEvents {
            get {
                return this.newEventsField;
            }
            set {
                this.newEventsField = value;
            }
        }
        public System.Collections.ArrayList getNewEvents() {
            if((this.newEventsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newEventsField);
            }
        }
        public void setNewEvents(System.Collections.ArrayList val) {
            this.newEventsField = new CalendarEventData[val.Count];
            val.CopyTo(this.newEventsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarData {
        
        private string nameField;
        
        private int typeField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baseCalendarField;
        
        private RangeData[] sunRangesField;
        
        private RangeData[] monRangesField;
        
        private RangeData[] tueRangesField;
        
        private RangeData[] wedRangesField;
        
        private RangeData[] thuRangesField;
        
        private RangeData[] friRangesField;
        
        private RangeData[] satRangesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        public string getName() {
            return this.nameField;
        }
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        public int getType() {
            return this.typeField;
        }
        public void setType(int val) {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        public string getDescription() {
            return this.descriptionField;
        }
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.scheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSource() {
            return this.sourceField;
        }
        public void setSource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baseCalendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseCalendar {
            get {
                return this.baseCalendarField;
            }
            set {
                this.baseCalendarField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseCalendar() {
            return this.baseCalendarField;
        }
        public void setBaseCalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baseCalendarField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sunRanges")]
        public RangeData[] SunRanges {
            get {
                return this.sunRangesField;
            }
            set {
                this.sunRangesField = value;
            }
        }
        public System.Collections.ArrayList getSunRanges() {
            if((this.sunRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sunRangesField);
            }
        }
        public void setSunRanges(System.Collections.ArrayList val) {
            this.sunRangesField = new RangeData[val.Count];
            val.CopyTo(this.sunRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monRanges")]
        public RangeData[] MonRanges {
            get {
                return this.monRangesField;
            }
            set {
                this.monRangesField = value;
            }
        }
        public System.Collections.ArrayList getMonRanges() {
            if((this.monRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.monRangesField);
            }
        }
        public void setMonRanges(System.Collections.ArrayList val) {
            this.monRangesField = new RangeData[val.Count];
            val.CopyTo(this.monRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tueRanges")]
        public RangeData[] TueRanges {
            get {
                return this.tueRangesField;
            }
            set {
                this.tueRangesField = value;
            }
        }
        public System.Collections.ArrayList getTueRanges() {
            if((this.tueRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tueRangesField);
            }
        }
        public void setTueRanges(System.Collections.ArrayList val) {
            this.tueRangesField = new RangeData[val.Count];
            val.CopyTo(this.tueRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wedRanges")]
        public RangeData[] WedRanges {
            get {
                return this.wedRangesField;
            }
            set {
                this.wedRangesField = value;
            }
        }
        public System.Collections.ArrayList getWedRanges() {
            if((this.wedRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.wedRangesField);
            }
        }
        public void setWedRanges(System.Collections.ArrayList val) {
            this.wedRangesField = new RangeData[val.Count];
            val.CopyTo(this.wedRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("thuRanges")]
        public RangeData[] ThuRanges {
            get {
                return this.thuRangesField;
            }
            set {
                this.thuRangesField = value;
            }
        }
        public System.Collections.ArrayList getThuRanges() {
            if((this.thuRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.thuRangesField);
            }
        }
        public void setThuRanges(System.Collections.ArrayList val) {
            this.thuRangesField = new RangeData[val.Count];
            val.CopyTo(this.thuRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("friRanges")]
        public RangeData[] FriRanges {
            get {
                return this.friRangesField;
            }
            set {
                this.friRangesField = value;
            }
        }
        public System.Collections.ArrayList getFriRanges() {
            if((this.friRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.friRangesField);
            }
        }
        public void setFriRanges(System.Collections.ArrayList val) {
            this.friRangesField = new RangeData[val.Count];
            val.CopyTo(this.friRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("satRanges")]
        public RangeData[] SatRanges {
            get {
                return this.satRangesField;
            }
            set {
                this.satRangesField = value;
            }
        }
        public System.Collections.ArrayList getSatRanges() {
            if((this.satRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.satRangesField);
            }
        }
        public void setSatRanges(System.Collections.ArrayList val) {
            this.satRangesField = new RangeData[val.Count];
            val.CopyTo(this.satRangesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarEventData {
        
        private System.DateTime eventExpiryDateField;
        
        private int eventTypeField;
        
        private int recurIntervalField;
        
        private int numRecurrencesField;
        
        private int recurMonthField;
        
        private int recurDaysOfWeekField;
        
        private System.DateTime firstRecurEndField;
        
        private System.DateTime firstRecurStartField;
        
        private int recurWeeksOfMonthField;
        
        private RangeData[] eventRangesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventExpiryDate")]
        public System.DateTime EventExpiryDate {
            get {
                return this.eventExpiryDateField;
            }
            set {
                this.eventExpiryDateField = value;
            }
        }
        public System.DateTime getEventExpiryDate() {
            return this.eventExpiryDateField;
        }
        public void setEventExpiryDate(System.DateTime val) {
            this.eventExpiryDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventType")]
        public int EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        public int getEventType() {
            return this.eventTypeField;
        }
        public void setEventType(int val) {
            this.eventTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurInterval")]
        public int RecurInterval {
            get {
                return this.recurIntervalField;
            }
            set {
                this.recurIntervalField = value;
            }
        }
        public int getRecurInterval() {
            return this.recurIntervalField;
        }
        public void setRecurInterval(int val) {
            this.recurIntervalField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numRecurrences")]
        public int NumRecurrences {
            get {
                return this.numRecurrencesField;
            }
            set {
                this.numRecurrencesField = value;
            }
        }
        public int getNumRecurrences() {
            return this.numRecurrencesField;
        }
        public void setNumRecurrences(int val) {
            this.numRecurrencesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurMonth")]
        public int RecurMonth {
            get {
                return this.recurMonthField;
            }
            set {
                this.recurMonthField = value;
            }
        }
        public int getRecurMonth() {
            return this.recurMonthField;
        }
        public void setRecurMonth(int val) {
            this.recurMonthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurDaysOfWeek")]
        public int RecurDaysOfWeek {
            get {
                return this.recurDaysOfWeekField;
            }
            set {
                this.recurDaysOfWeekField = value;
            }
        }
        public int getRecurDaysOfWeek() {
            return this.recurDaysOfWeekField;
        }
        public void setRecurDaysOfWeek(int val) {
            this.recurDaysOfWeekField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="firstRecurEnd")]
        public System.DateTime FirstRecurEnd {
            get {
                return this.firstRecurEndField;
            }
            set {
                this.firstRecurEndField = value;
            }
        }
        public System.DateTime getFirstRecurEnd() {
            return this.firstRecurEndField;
        }
        public void setFirstRecurEnd(System.DateTime val) {
            this.firstRecurEndField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="firstRecurStart")]
        public System.DateTime FirstRecurStart {
            get {
                return this.firstRecurStartField;
            }
            set {
                this.firstRecurStartField = value;
            }
        }
        public System.DateTime getFirstRecurStart() {
            return this.firstRecurStartField;
        }
        public void setFirstRecurStart(System.DateTime val) {
            this.firstRecurStartField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurWeeksOfMonth")]
        public int RecurWeeksOfMonth {
            get {
                return this.recurWeeksOfMonthField;
            }
            set {
                this.recurWeeksOfMonthField = value;
            }
        }
        public int getRecurWeeksOfMonth() {
            return this.recurWeeksOfMonthField;
        }
        public void setRecurWeeksOfMonth(int val) {
            this.recurWeeksOfMonthField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventRanges")]
        public RangeData[] EventRanges {
            get {
                return this.eventRangesField;
            }
            set {
                this.eventRangesField = value;
            }
        }
        public System.Collections.ArrayList getEventRanges() {
            if((this.eventRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventRangesField);
            }
        }
        public void setEventRanges(System.Collections.ArrayList val) {
            this.eventRangesField = new RangeData[val.Count];
            val.CopyTo(this.eventRangesField);
        }
    }
}
