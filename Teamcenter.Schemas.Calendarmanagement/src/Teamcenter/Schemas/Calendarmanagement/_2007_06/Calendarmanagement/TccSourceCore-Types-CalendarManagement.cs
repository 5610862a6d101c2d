namespace Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
        
        
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(ElementName="CalendarResponse", Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CalendarResponse    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CalendarField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventField;
        
        [XmlElement(ElementName="calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Calendar
        {
            get { return this.CalendarField;}
            set { this.CalendarField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCalendar()
        {
            return this.CalendarField;
        }
		
		public void setCalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CalendarField = val;
        }

        [XmlElement(ElementName="calendarEvent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent
        {
            get { return this.CalendarEventField;}
            set { this.CalendarEventField = value; }
        }

        public System.Collections.ArrayList getCalendarEvent()
        {
            if((this.CalendarEventField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CalendarEventField);
            }
        }
		
		public void setCalendarEvent(System.Collections.ArrayList val)
        {
            this.CalendarEventField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CalendarEventField);
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(ElementName="CalendarUpdate", Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CalendarUpdate    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CalendarField;
        
        private CalendarData CalendarAttributesField;
        
        private CalendarEventData[] EventsToAddField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToDeleteField;
        
        private ModifyCalendarEvent[] EventsToUpdateField;
        
        [XmlElement(ElementName="calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Calendar
        {
            get { return this.CalendarField;}
            set { this.CalendarField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCalendar()
        {
            return this.CalendarField;
        }
		
		public void setCalendar(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CalendarField = val;
        }

        [XmlElement(ElementName="calendarAttributes")]
        public CalendarData CalendarAttributes
        {
            get { return this.CalendarAttributesField;}
            set { this.CalendarAttributesField = value; }
        }

        public CalendarData getCalendarAttributes()
        {
            return this.CalendarAttributesField;
        }
		
		public void setCalendarAttributes(CalendarData val)
        {
            this.CalendarAttributesField = val;
        }

        [XmlElement(ElementName="eventsToAdd")]
        public CalendarEventData[] EventsToAdd
        {
            get { return this.EventsToAddField;}
            set { this.EventsToAddField = value; }
        }

        public System.Collections.ArrayList getEventsToAdd()
        {
            if((this.EventsToAddField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EventsToAddField);
            }
        }
		
		public void setEventsToAdd(System.Collections.ArrayList val)
        {
            this.EventsToAddField = new CalendarEventData[val.Count];
            val.CopyTo(this.EventsToAddField);
        }

        [XmlElement(ElementName="eventsToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventsToDelete
        {
            get { return this.EventsToDeleteField;}
            set { this.EventsToDeleteField = value; }
        }

        public System.Collections.ArrayList getEventsToDelete()
        {
            if((this.EventsToDeleteField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EventsToDeleteField);
            }
        }
		
		public void setEventsToDelete(System.Collections.ArrayList val)
        {
            this.EventsToDeleteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventsToDeleteField);
        }

        [XmlElement(ElementName="eventsToUpdate")]
        public ModifyCalendarEvent[] EventsToUpdate
        {
            get { return this.EventsToUpdateField;}
            set { this.EventsToUpdateField = value; }
        }

        public System.Collections.ArrayList getEventsToUpdate()
        {
            if((this.EventsToUpdateField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EventsToUpdateField);
            }
        }
		
		public void setEventsToUpdate(System.Collections.ArrayList val)
        {
            this.EventsToUpdateField = new ModifyCalendarEvent[val.Count];
            val.CopyTo(this.EventsToUpdateField);
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreateCalendarResponse    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CalendarResponse[] CalendarResponseField;
        
        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField;}
            set { this.ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        [XmlElement(ElementName="calendarResponse")]
        public CalendarResponse[] CalendarResponse
        {
            get { return this.CalendarResponseField;}
            set { this.CalendarResponseField = value; }
        }

        public System.Collections.ArrayList getCalendarResponse()
        {
            if((this.CalendarResponseField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CalendarResponseField);
            }
        }
		
		public void setCalendarResponse(System.Collections.ArrayList val)
        {
            this.CalendarResponseField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarResponse[val.Count];
            val.CopyTo(this.CalendarResponseField);
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreateCalendarsInput    {
        
        private CalendarContainer[] NewTCCalendarsField;
        
        [XmlElement(ElementName="newTCCalendars")]
        public CalendarContainer[] NewTCCalendars
        {
            get { return this.NewTCCalendarsField;}
            set { this.NewTCCalendarsField = value; }
        }

        public System.Collections.ArrayList getNewTCCalendars()
        {
            if((this.NewTCCalendarsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NewTCCalendarsField);
            }
        }
		
		public void setNewTCCalendars(System.Collections.ArrayList val)
        {
            this.NewTCCalendarsField = new CalendarContainer[val.Count];
            val.CopyTo(this.NewTCCalendarsField);
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ModifyCalendarEvent    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventField;
        
        private CalendarEventData EventAttributesField;
        
        [XmlElement(ElementName="event")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Event
        {
            get { return this.EventField;}
            set { this.EventField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEvent()
        {
            return this.EventField;
        }
		
		public void setEvent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EventField = val;
        }

        [XmlElement(ElementName="eventAttributes")]
        public CalendarEventData EventAttributes
        {
            get { return this.EventAttributesField;}
            set { this.EventAttributesField = value; }
        }

        public CalendarEventData getEventAttributes()
        {
            return this.EventAttributesField;
        }
		
		public void setEventAttributes(CalendarEventData val)
        {
            this.EventAttributesField = val;
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(ElementName="RangeData", Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class RangeData    {
        
        private int EndRangeField;
        
        private int StartRangeField;
        
        [XmlAttribute(AttributeName="endRange")]
        public int EndRange
        {
            get { return this.EndRangeField;}
            set { this.EndRangeField = value; }
        }

        public int getEndRange()
        {
            return this.EndRangeField;
        }
		
		public void setEndRange(int val)
        {
            this.EndRangeField = val;
        }

        [XmlAttribute(AttributeName="startRange")]
        public int StartRange
        {
            get { return this.StartRangeField;}
            set { this.StartRangeField = value; }
        }

        public int getStartRange()
        {
            return this.StartRangeField;
        }
		
		public void setStartRange(int val)
        {
            this.StartRangeField = val;
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class UpdateCalendarsInput    {
        
        private CalendarUpdate[] TccalendarUpdatesField;
        
        [XmlElement(ElementName="tccalendarUpdates")]
        public CalendarUpdate[] TccalendarUpdates
        {
            get { return this.TccalendarUpdatesField;}
            set { this.TccalendarUpdatesField = value; }
        }

        public System.Collections.ArrayList getTccalendarUpdates()
        {
            if((this.TccalendarUpdatesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TccalendarUpdatesField);
            }
        }
		
		public void setTccalendarUpdates(System.Collections.ArrayList val)
        {
            this.TccalendarUpdatesField = new CalendarUpdate[val.Count];
            val.CopyTo(this.TccalendarUpdatesField);
        }
    }
}
