namespace Teamcenter.Schemas.Calendarmanagement._2008_06.Calendarmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement", IsNullable=false)]
    public class CalendarData {
        
        private string timeZoneField;
        
        private string nameField;
        
        private int typeField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baseCalendarField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] sunRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] monRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] tueRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] wedRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] thuRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] friRangesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] satRangesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="timeZone")]
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        public string getTimeZone() {
            return this.timeZoneField;
        }
        public void setTimeZone(string val) {
            this.timeZoneField = val;
        }
        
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
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] SunRanges {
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
            this.sunRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.sunRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] MonRanges {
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
            this.monRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.monRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tueRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] TueRanges {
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
            this.tueRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.tueRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wedRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] WedRanges {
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
            this.wedRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.wedRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("thuRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] ThuRanges {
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
            this.thuRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.thuRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("friRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] FriRanges {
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
            this.friRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.friRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("satRanges")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[] SatRanges {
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
            this.satRangesField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.RangeData[val.Count];
            val.CopyTo(this.satRangesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement", IsNullable=false)]
    public class CalendarUpdate {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject calendarField;
        
        private CalendarData calendarAttributesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[] eventsToAddField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] eventsToDeleteField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.ModifyCalendarEvent[] eventsToUpdateField;
        
        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCalendar() {
            return this.calendarField;
        }
        public void setCalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.calendarField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calendarAttributes")]
        public CalendarData CalendarAttributes {
            get {
                return this.calendarAttributesField;
            }
            set {
                this.calendarAttributesField = value;
            }
        }
        public CalendarData getCalendarAttributes() {
            return this.calendarAttributesField;
        }
        public void setCalendarAttributes(CalendarData val) {
            this.calendarAttributesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventsToAdd")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[] EventsToAdd {
            get {
                return this.eventsToAddField;
            }
            set {
                this.eventsToAddField = value;
            }
        }
        public System.Collections.ArrayList getEventsToAdd() {
            if((this.eventsToAddField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventsToAddField);
            }
        }
        public void setEventsToAdd(System.Collections.ArrayList val) {
            this.eventsToAddField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[val.Count];
            val.CopyTo(this.eventsToAddField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventsToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToDelete {
            get {
                return this.eventsToDeleteField;
            }
            set {
                this.eventsToDeleteField = value;
            }
        }
        public System.Collections.ArrayList getEventsToDelete() {
            if((this.eventsToDeleteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventsToDeleteField);
            }
        }
        public void setEventsToDelete(System.Collections.ArrayList val) {
            this.eventsToDeleteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.eventsToDeleteField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventsToUpdate")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.ModifyCalendarEvent[] EventsToUpdate {
            get {
                return this.eventsToUpdateField;
            }
            set {
                this.eventsToUpdateField = value;
            }
        }
        public System.Collections.ArrayList getEventsToUpdate() {
            if((this.eventsToUpdateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventsToUpdateField);
            }
        }
        public void setEventsToUpdate(System.Collections.ArrayList val) {
            this.eventsToUpdateField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.ModifyCalendarEvent[val.Count];
            val.CopyTo(this.eventsToUpdateField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement", IsNullable=false)]
    public class CreateCalendarsInput {
        
        private CalendarContainer[] newTCCalendarsField;
        
        [System.Xml.Serialization.XmlElementAttribute("newTCCalendars")]
        public CalendarContainer[] NewTCCalendars {
            get {
                return this.newTCCalendarsField;
            }
            set {
                this.newTCCalendarsField = value;
            }
        }
        public System.Collections.ArrayList getNewTCCalendars() {
            if((this.newTCCalendarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newTCCalendarsField);
            }
        }
        public void setNewTCCalendars(System.Collections.ArrayList val) {
            this.newTCCalendarsField = new CalendarContainer[val.Count];
            val.CopyTo(this.newTCCalendarsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement", IsNullable=false)]
    public class UpdateCalendarsInput {
        
        private CalendarUpdate[] tccalendarUpdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute("tccalendarUpdates")]
        public CalendarUpdate[] TccalendarUpdates {
            get {
                return this.tccalendarUpdatesField;
            }
            set {
                this.tccalendarUpdatesField = value;
            }
        }
        public System.Collections.ArrayList getTccalendarUpdates() {
            if((this.tccalendarUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tccalendarUpdatesField);
            }
        }
        public void setTccalendarUpdates(System.Collections.ArrayList val) {
            this.tccalendarUpdatesField = new CalendarUpdate[val.Count];
            val.CopyTo(this.tccalendarUpdatesField);
        }
    }
}
