namespace Teamcenter.Schemas.Calendarmanagement._2007_01.Calendarmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class CreateTCCalendarsInput {
        
        private NewTCCalendar[] NewTCCalendarsField;
        
        [XmlElementAttribute("newTCCalendars")]
        public NewTCCalendar[] NewTCCalendars {
            get {
                return this.NewTCCalendarsField;
            }
            set {
                this.NewTCCalendarsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewTCCalendars() {
            if ((this.NewTCCalendarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewTCCalendarsField);
            }
        }
        
        public void setNewTCCalendars(System.Collections.ArrayList  val) {
            this.NewTCCalendarsField = new NewTCCalendar[val.Count];
            val.CopyTo(this.NewTCCalendarsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class DeleteTCCalendarsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TccalendarsToDeleteField;
        
        [XmlElementAttribute("tccalendarsToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TccalendarsToDelete {
            get {
                return this.TccalendarsToDeleteField;
            }
            set {
                this.TccalendarsToDeleteField = value;
            }
        }
        
        public System.Collections.ArrayList getTccalendarsToDelete() {
            if ((this.TccalendarsToDeleteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TccalendarsToDeleteField);
            }
        }
        
        public void setTccalendarsToDelete(System.Collections.ArrayList  val) {
            this.TccalendarsToDeleteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TccalendarsToDeleteField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class GetTCCalendarData {
        
        private int TypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ResourceField;
        
        [XmlAttributeAttribute("type")]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public int getType() {
            return this.TypeField;
        }
        
        public void setType(int  val) {
            this.TypeField = val;
        }
        
        [XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.ScheduleField = val;
        }
        
        [XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResource() {
            return this.ResourceField;
        }
        
        public void setResource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.ResourceField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class GetTCCalendarsInput {
        
        private GetTCCalendarData[] GetTCCalendarsField;
        
        [XmlElementAttribute("getTCCalendars")]
        public GetTCCalendarData[] GetTCCalendars {
            get {
                return this.GetTCCalendarsField;
            }
            set {
                this.GetTCCalendarsField = value;
            }
        }
        
        public System.Collections.ArrayList getGetTCCalendars() {
            if ((this.GetTCCalendarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GetTCCalendarsField);
            }
        }
        
        public void setGetTCCalendars(System.Collections.ArrayList  val) {
            this.GetTCCalendarsField = new GetTCCalendarData[val.Count];
            val.CopyTo(this.GetTCCalendarsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class ModifyTCCalendarsInput {
        
        private TCCalendarModification[] ModificationsField;
        
        [XmlElementAttribute("modifications")]
        public TCCalendarModification[] Modifications {
            get {
                return this.ModificationsField;
            }
            set {
                this.ModificationsField = value;
            }
        }
        
        public System.Collections.ArrayList getModifications() {
            if ((this.ModificationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModificationsField);
            }
        }
        
        public void setModifications(System.Collections.ArrayList  val) {
            this.ModificationsField = new TCCalendarModification[val.Count];
            val.CopyTo(this.ModificationsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class NewTCCalendar {
        
        private TCCalendarData TccalendarAttributesField;
        
        private TCCalendarEventData[] NewEventsField;
        
        [XmlElementAttribute("tccalendarAttributes")]
        public TCCalendarData TccalendarAttributes {
            get {
                return this.TccalendarAttributesField;
            }
            set {
                this.TccalendarAttributesField = value;
            }
        }
        
        public TCCalendarData getTccalendarAttributes() {
            return this.TccalendarAttributesField;
        }
        
        public void setTccalendarAttributes(TCCalendarData  val) {
            this.TccalendarAttributesField = val;
        }
        
        [XmlElementAttribute("newEvents")]
        public TCCalendarEventData[] NewEvents {
            get {
                return this.NewEventsField;
            }
            set {
                this.NewEventsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewEvents() {
            if ((this.NewEventsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewEventsField);
            }
        }
        
        public void setNewEvents(System.Collections.ArrayList  val) {
            this.NewEventsField = new TCCalendarEventData[val.Count];
            val.CopyTo(this.NewEventsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TccalendarField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsField;
        
        [XmlElementAttribute("tccalendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Tccalendar {
            get {
                return this.TccalendarField;
            }
            set {
                this.TccalendarField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTccalendar() {
            return this.TccalendarField;
        }
        
        public void setTccalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.TccalendarField = val;
        }
        
        [XmlElementAttribute("events")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Events {
            get {
                return this.EventsField;
            }
            set {
                this.EventsField = value;
            }
        }
        
        public System.Collections.ArrayList getEvents() {
            if ((this.EventsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventsField);
            }
        }
        
        public void setEvents(System.Collections.ArrayList  val) {
            this.EventsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarData {
        
        private int MinsSatField;
        
        private string NameField;
        
        private int MinsMonField;
        
        private int MinsWedField;
        
        private int MinsSunField;
        
        private int TypeField;
        
        private int MinsFriField;
        
        private int MinsThuField;
        
        private string DescriptionField;
        
        private int MinsTueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceField;
        
        [XmlAttributeAttribute("minsSat")]
        public int MinsSat {
            get {
                return this.MinsSatField;
            }
            set {
                this.MinsSatField = value;
            }
        }
        
        public int getMinsSat() {
            return this.MinsSatField;
        }
        
        public void setMinsSat(int  val) {
            this.MinsSatField = val;
        }
        
        [XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string  val) {
            this.NameField = val;
        }
        
        [XmlAttributeAttribute("minsMon")]
        public int MinsMon {
            get {
                return this.MinsMonField;
            }
            set {
                this.MinsMonField = value;
            }
        }
        
        public int getMinsMon() {
            return this.MinsMonField;
        }
        
        public void setMinsMon(int  val) {
            this.MinsMonField = val;
        }
        
        [XmlAttributeAttribute("minsWed")]
        public int MinsWed {
            get {
                return this.MinsWedField;
            }
            set {
                this.MinsWedField = value;
            }
        }
        
        public int getMinsWed() {
            return this.MinsWedField;
        }
        
        public void setMinsWed(int  val) {
            this.MinsWedField = val;
        }
        
        [XmlAttributeAttribute("minsSun")]
        public int MinsSun {
            get {
                return this.MinsSunField;
            }
            set {
                this.MinsSunField = value;
            }
        }
        
        public int getMinsSun() {
            return this.MinsSunField;
        }
        
        public void setMinsSun(int  val) {
            this.MinsSunField = val;
        }
        
        [XmlAttributeAttribute("type")]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public int getType() {
            return this.TypeField;
        }
        
        public void setType(int  val) {
            this.TypeField = val;
        }
        
        [XmlAttributeAttribute("minsFri")]
        public int MinsFri {
            get {
                return this.MinsFriField;
            }
            set {
                this.MinsFriField = value;
            }
        }
        
        public int getMinsFri() {
            return this.MinsFriField;
        }
        
        public void setMinsFri(int  val) {
            this.MinsFriField = val;
        }
        
        [XmlAttributeAttribute("minsThu")]
        public int MinsThu {
            get {
                return this.MinsThuField;
            }
            set {
                this.MinsThuField = value;
            }
        }
        
        public int getMinsThu() {
            return this.MinsThuField;
        }
        
        public void setMinsThu(int  val) {
            this.MinsThuField = val;
        }
        
        [XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string  val) {
            this.DescriptionField = val;
        }
        
        [XmlAttributeAttribute("minsTue")]
        public int MinsTue {
            get {
                return this.MinsTueField;
            }
            set {
                this.MinsTueField = value;
            }
        }
        
        public int getMinsTue() {
            return this.MinsTueField;
        }
        
        public void setMinsTue(int  val) {
            this.MinsTueField = val;
        }
        
        [XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.ScheduleField = val;
        }
        
        [XmlElementAttribute("source")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSource() {
            return this.SourceField;
        }
        
        public void setSource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.SourceField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarEventData {
        
        private System.DateTime EventDateField;
        
        private int EventMinField;
        
        [XmlAttributeAttribute("eventDate")]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        public System.DateTime getEventDate() {
            return this.EventDateField;
        }
        
        public void setEventDate(System.DateTime  val) {
            this.EventDateField = val;
        }
        
        [XmlAttributeAttribute("eventMin")]
        public int EventMin {
            get {
                return this.EventMinField;
            }
            set {
                this.EventMinField = value;
            }
        }
        
        public int getEventMin() {
            return this.EventMinField;
        }
        
        public void setEventMin(int  val) {
            this.EventMinField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarModification {
        
        private string ActionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTCCalendarField;
        
        [XmlAttributeAttribute("action")]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        public string getAction() {
            return this.ActionField;
        }
        
        public void setAction(string  val) {
            this.ActionField = val;
        }
        
        [XmlElementAttribute("scheduleTCCalendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTCCalendar {
            get {
                return this.ScheduleTCCalendarField;
            }
            set {
                this.ScheduleTCCalendarField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleTCCalendar() {
            return this.ScheduleTCCalendarField;
        }
        
        public void setScheduleTCCalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.ScheduleTCCalendarField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarResponse {
        
        private TCCalendarContainer[] TccalendarsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [XmlElementAttribute("tccalendars")]
        public TCCalendarContainer[] Tccalendars {
            get {
                return this.TccalendarsField;
            }
            set {
                this.TccalendarsField = value;
            }
        }
        
        public System.Collections.ArrayList getTccalendars() {
            if ((this.TccalendarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TccalendarsField);
            }
        }
        
        public void setTccalendars(System.Collections.ArrayList  val) {
            this.TccalendarsField = new TCCalendarContainer[val.Count];
            val.CopyTo(this.TccalendarsField);
        }
        
        [XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData  val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class TCCalendarUpdate {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TccalendarField;
        
        private TCCalendarData UpdatedAttributesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToDeleteField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToUpdateField;
        
        private TCCalendarEventData[] EventAttributesField;
        
        private TCCalendarEventData[] NewEventsField;
        
        [XmlElementAttribute("tccalendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Tccalendar {
            get {
                return this.TccalendarField;
            }
            set {
                this.TccalendarField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTccalendar() {
            return this.TccalendarField;
        }
        
        public void setTccalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.TccalendarField = val;
        }
        
        [XmlElementAttribute("updatedAttributes")]
        public TCCalendarData UpdatedAttributes {
            get {
                return this.UpdatedAttributesField;
            }
            set {
                this.UpdatedAttributesField = value;
            }
        }
        
        public TCCalendarData getUpdatedAttributes() {
            return this.UpdatedAttributesField;
        }
        
        public void setUpdatedAttributes(TCCalendarData  val) {
            this.UpdatedAttributesField = val;
        }
        
        [XmlElementAttribute("eventsToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToDelete {
            get {
                return this.EventsToDeleteField;
            }
            set {
                this.EventsToDeleteField = value;
            }
        }
        
        public System.Collections.ArrayList getEventsToDelete() {
            if ((this.EventsToDeleteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventsToDeleteField);
            }
        }
        
        public void setEventsToDelete(System.Collections.ArrayList  val) {
            this.EventsToDeleteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventsToDeleteField);
        }
        
        [XmlElementAttribute("eventsToUpdate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToUpdate {
            get {
                return this.EventsToUpdateField;
            }
            set {
                this.EventsToUpdateField = value;
            }
        }
        
        public System.Collections.ArrayList getEventsToUpdate() {
            if ((this.EventsToUpdateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventsToUpdateField);
            }
        }
        
        public void setEventsToUpdate(System.Collections.ArrayList  val) {
            this.EventsToUpdateField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventsToUpdateField);
        }
        
        [XmlElementAttribute("eventAttributes")]
        public TCCalendarEventData[] EventAttributes {
            get {
                return this.EventAttributesField;
            }
            set {
                this.EventAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getEventAttributes() {
            if ((this.EventAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventAttributesField);
            }
        }
        
        public void setEventAttributes(System.Collections.ArrayList  val) {
            this.EventAttributesField = new TCCalendarEventData[val.Count];
            val.CopyTo(this.EventAttributesField);
        }
        
        [XmlElementAttribute("newEvents")]
        public TCCalendarEventData[] NewEvents {
            get {
                return this.NewEventsField;
            }
            set {
                this.NewEventsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewEvents() {
            if ((this.NewEventsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewEventsField);
            }
        }
        
        public void setNewEvents(System.Collections.ArrayList  val) {
            this.NewEventsField = new TCCalendarEventData[val.Count];
            val.CopyTo(this.NewEventsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement", IsNullable=false)]
    public class UpdateTCCalendarsInput {
        
        private TCCalendarUpdate[] TccalendarUpdatesField;
        
        [XmlElementAttribute("tccalendarUpdates")]
        public TCCalendarUpdate[] TccalendarUpdates {
            get {
                return this.TccalendarUpdatesField;
            }
            set {
                this.TccalendarUpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getTccalendarUpdates() {
            if ((this.TccalendarUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TccalendarUpdatesField);
            }
        }
        
        public void setTccalendarUpdates(System.Collections.ArrayList  val) {
            this.TccalendarUpdatesField = new TCCalendarUpdate[val.Count];
            val.CopyTo(this.TccalendarUpdatesField);
        }
    }
}
