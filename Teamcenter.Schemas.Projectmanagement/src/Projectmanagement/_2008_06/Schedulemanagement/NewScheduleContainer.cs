using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
	public class NewScheduleContainer
	{
		
		private string RevIDField;
		
		private System.DateTime StartDateField;
		
		private string TypeField;
		
		private string CustomerNumberField;
		
		private bool IsPublicField;
		
		private int TaskFixedTypeField;
		
		private bool PercentLinkedField;
		
		private string BillSubCodeField;
		
		private string CustomerNameField;
		
		private string IdField;
		
		private bool NotificationsEnabledField;
		
		private int StatusField;
		
		private bool IsTemplateField;
		
		private string DescriptionField;
		
		private string BillCodeField;
		
		private System.DateTime FinishDateField;
		
		private int PriorityField;
		
		private bool PublishedField;
		
		private string BillTypeField;
		
		private string NameField;
		
		private ModelObject BillRateField;
		
		private StringValContainer[] StringValueContainerField;
		
		private TypedAttributeContainer[] TypedAttributesContainerField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revID")]
		public string RevID
		{
			get { return this.RevIDField; }
			set { this.RevIDField = value; }
		}

        public string getRevID()
        {
            return RevIDField;
        }
        public void setRevID(string val)
        {
            this.RevIDField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDate")]
        public System.DateTime StartDate
        {
            get { return this.StartDateField; }
            set { this.StartDateField = value; }
        }

        public System.DateTime getStartDate()
        {
            return StartDateField;
        }
        public void setStartDate(System.DateTime val)
        {
            this.StartDateField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }

        public string getType()
        {
            return TypeField;
        }
        public void setType(string val)
        {
            this.TypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="customerNumber")]
        public string CustomerNumber
        {
            get { return this.CustomerNumberField; }
            set { this.CustomerNumberField = value; }
        }

        public string getCustomerNumber()
        {
            return CustomerNumberField;
        }
        public void setCustomerNumber(string val)
        {
            this.CustomerNumberField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPublic")]
        public bool IsPublic
        {
            get { return this.IsPublicField; }
            set { this.IsPublicField = value; }
        }

        public bool getIsPublic()
        {
            return IsPublicField;
        }
        public void setIsPublic(bool val)
        {
            this.IsPublicField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="taskFixedType")]
        public int TaskFixedType
        {
            get { return this.TaskFixedTypeField; }
            set { this.TaskFixedTypeField = value; }
        }

        public int getTaskFixedType()
        {
            return TaskFixedTypeField;
        }
        public void setTaskFixedType(int val)
        {
            this.TaskFixedTypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="percentLinked")]
        public bool PercentLinked
        {
            get { return this.PercentLinkedField; }
            set { this.PercentLinkedField = value; }
        }

        public bool getPercentLinked()
        {
            return PercentLinkedField;
        }
        public void setPercentLinked(bool val)
        {
            this.PercentLinkedField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billSubCode")]
        public string BillSubCode
        {
            get { return this.BillSubCodeField; }
            set { this.BillSubCodeField = value; }
        }

        public string getBillSubCode()
        {
            return BillSubCodeField;
        }
        public void setBillSubCode(string val)
        {
            this.BillSubCodeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="customerName")]
        public string CustomerName
        {
            get { return this.CustomerNameField; }
            set { this.CustomerNameField = value; }
        }

        public string getCustomerName()
        {
            return CustomerNameField;
        }
        public void setCustomerName(string val)
        {
            this.CustomerNameField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get { return this.IdField; }
            set { this.IdField = value; }
        }

        public string getId()
        {
            return IdField;
        }
        public void setId(string val)
        {
            this.IdField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notificationsEnabled")]
        public bool NotificationsEnabled
        {
            get { return this.NotificationsEnabledField; }
            set { this.NotificationsEnabledField = value; }
        }

        public bool getNotificationsEnabled()
        {
            return NotificationsEnabledField;
        }
        public void setNotificationsEnabled(bool val)
        {
            this.NotificationsEnabledField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public int Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        public int getStatus()
        {
            return StatusField;
        }
        public void setStatus(int val)
        {
            this.StatusField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTemplate")]
        public bool IsTemplate
        {
            get { return this.IsTemplateField; }
            set { this.IsTemplateField = value; }
        }

        public bool getIsTemplate()
        {
            return IsTemplateField;
        }
        public void setIsTemplate(bool val)
        {
            this.IsTemplateField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        public string getDescription()
        {
            return DescriptionField;
        }
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billCode")]
        public string BillCode
        {
            get { return this.BillCodeField; }
            set { this.BillCodeField = value; }
        }

        public string getBillCode()
        {
            return BillCodeField;
        }
        public void setBillCode(string val)
        {
            this.BillCodeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finishDate")]
        public System.DateTime FinishDate
        {
            get { return this.FinishDateField; }
            set { this.FinishDateField = value; }
        }

        public System.DateTime getFinishDate()
        {
            return FinishDateField;
        }
        public void setFinishDate(System.DateTime val)
        {
            this.FinishDateField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority
        {
            get { return this.PriorityField; }
            set { this.PriorityField = value; }
        }

        public int getPriority()
        {
            return PriorityField;
        }
        public void setPriority(int val)
        {
            this.PriorityField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="published")]
        public bool Published
        {
            get { return this.PublishedField; }
            set { this.PublishedField = value; }
        }

        public bool getPublished()
        {
            return PublishedField;
        }
        public void setPublished(bool val)
        {
            this.PublishedField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billType")]
        public string BillType
        {
            get { return this.BillTypeField; }
            set { this.BillTypeField = value; }
        }

        public string getBillType()
        {
            return BillTypeField;
        }
        public void setBillType(string val)
        {
            this.BillTypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        public string getName()
        {
            return NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("billRate")]
        public ModelObject BillRate
        {
            get { return this.BillRateField; }
            set { this.BillRateField = value; }
        }

        public ModelObject getBillRate()
        {
            return BillRateField;
        }
        public void setBillRate(ModelObject val)
        {
            this.BillRateField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValContainer[] StringValueContainer
        {
            get { return this.StringValueContainerField; }
            set { this.StringValueContainerField = value; }
        }

        public ArrayList getStringValueContainer()
        {
            if (this.StringValueContainerField == null)
                return new ArrayList();
            else
                return new ArrayList(this.StringValueContainerField);
        }
        public void setStringValueContainer(ArrayList val)
        {
            this.StringValueContainerField = new StringValContainer[val .Count];
            val.CopyTo(this.StringValueContainerField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typedAttributesContainer")]
        public TypedAttributeContainer[] TypedAttributesContainer
        {
            get { return this.TypedAttributesContainerField; }
            set { this.TypedAttributesContainerField = value; }
        }

        public ArrayList getTypedAttributesContainer()
        {
            if (this.TypedAttributesContainerField == null)
                return new ArrayList();
            else
                return new ArrayList(this.TypedAttributesContainerField);
        }
        public void setTypedAttributesContainer(ArrayList val)
        {
            this.TypedAttributesContainerField = new TypedAttributeContainer[val .Count];
            val.CopyTo(this.TypedAttributesContainerField);
        }
    }
}
