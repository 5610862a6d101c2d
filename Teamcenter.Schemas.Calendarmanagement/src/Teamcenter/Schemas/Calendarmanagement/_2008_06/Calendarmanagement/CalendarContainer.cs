namespace Teamcenter.Schemas.Calendarmanagement._2008_06.Calendarmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/CalendarManagement/2008-06/CalendarManagement", IsNullable=false)]
    public class CalendarContainer {
        
        private CalendarData TccalendarAttributesField;
        
        private Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[] NewEventsField;
        
        [XmlElementAttribute("tccalendarAttributes")]
        public CalendarData TccalendarAttributes {
            get {
                return this.TccalendarAttributesField;
            }
            set {
                this.TccalendarAttributesField = value;
            }
        }
        
        public CalendarData getTccalendarAttributes() {
            return this.TccalendarAttributesField;
        }
        
        public void setTccalendarAttributes(CalendarData  val) {
            this.TccalendarAttributesField = val;
        }
        
        [XmlElementAttribute("newEvents")]
        public Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[] NewEvents {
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
            this.NewEventsField = new Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement.CalendarEventData[val.Count];
            val.CopyTo(this.NewEventsField);
        }
    }
}
