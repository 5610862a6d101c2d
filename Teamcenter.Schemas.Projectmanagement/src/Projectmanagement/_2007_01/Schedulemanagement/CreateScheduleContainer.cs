using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class CreateScheduleContainer {
        
        private string NameField;
        
        private string CustomerNameField;
        
        private System.DateTime StartDateField;

        private int ScheduleTypeField;

        private bool DatesLinkedField;

        private System.DateTime FinishDateField;
        
        private string StatusField;
        
        private bool LinksAllowedField;
        
        private string CustomerNumberField;
        
        private bool IsTemplateField;
        
        private bool PublishedField;
        
        private int PriorityField;
        
        private bool IsPublicField;
        
        private string DescriptionField;

        private bool PercentLinkedField;

        private StringValContainer[] StringValueContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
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

        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "customerName")]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }

        public string getCustomerName() {
            return this.CustomerNameField;
        }

        public void setCustomerName(string val) {
            this.CustomerNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startDate")]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }

        public System.DateTime getStartDate() {
            return this.StartDateField;
        }

        public void setStartDate(System.DateTime val) {
            this.StartDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "scheduleType")]
        public int ScheduleType {
            get {
                return this.ScheduleTypeField;
            }
            set {
                this.ScheduleTypeField = value;
            }
        }

        public int getScheduleType() {
            return this.ScheduleTypeField;
        }

        public void setScheduleType(int val) {
            this.ScheduleTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "datesLinked")]
        public bool DatesLinked {
            get {
                return this.DatesLinkedField;
            }
            set {
                this.DatesLinkedField = value;
            }
        }

        public bool getDatesLinked() {
            return this.DatesLinkedField;
        }

        public void setDatesLinked(bool val) {
            this.DatesLinkedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "finishDate")]
        public System.DateTime FinishDate {
            get {
                return this.FinishDateField;
            }
            set {
                this.FinishDateField = value;
            }
        }

        public System.DateTime getFinishDate() {
            return this.FinishDateField;
        }

        public void setFinishDate(System.DateTime val) {
            this.FinishDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        public string getStatus() {
            return this.StatusField;
        }

        public void setStatus(string val) {
            this.StatusField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "linksAllowed")]
        public bool LinksAllowed {
            get {
                return this.LinksAllowedField;
            }
            set {
                this.LinksAllowedField = value;
            }
        }

        public bool getLinksAllowed() {
            return this.LinksAllowedField;
        }

        public void setLinksAllowed(bool val) {
            this.LinksAllowedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "customerNumber")]
        public string CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                this.CustomerNumberField = value;
            }
        }

        public string getCustomerNumber() {
            return this.CustomerNumberField;
        }

        public void setCustomerNumber(string val) {
            this.CustomerNumberField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isTemplate")]
        public bool IsTemplate {
            get {
                return this.IsTemplateField;
            }
            set {
                this.IsTemplateField = value;
            }
        }

        public bool getIsTemplate() {
            return this.IsTemplateField;
        }

        public void setIsTemplate(bool val) {
            this.IsTemplateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "published")]
        public bool Published {
            get {
                return this.PublishedField;
            }
            set {
                this.PublishedField = value;
            }
        }

        public bool getPublished() {
            return this.PublishedField;
        }

        public void setPublished(bool val) {
            this.PublishedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "priority")]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }

        public int getPriority() {
            return this.PriorityField;
        }

        public void setPriority(int val) {
            this.PriorityField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isPublic")]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                this.IsPublicField = value;
            }
        }

        public bool getIsPublic() {
            return this.IsPublicField;
        }

        public void setIsPublic(bool val) {
            this.IsPublicField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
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

        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "percentLinked")]
        public bool PercentLinked {
            get {
                return this.PercentLinkedField;
            }
            set {
                this.PercentLinkedField = value;
            }
        }

        public bool getPercentLinked() {
            return this.PercentLinkedField;
        }

        public void setPercentLinked(bool val) {
            this.PercentLinkedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValContainer[] StringValueContainer {
            get {
                return this.StringValueContainerField;
            }
            set {
                this.StringValueContainerField = value;
            }
        }

        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.StringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValueContainerField);
            }
        }

        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.StringValueContainerField = new StringValContainer[val.Count];
            val.CopyTo(this.StringValueContainerField);
        }
    }
}
