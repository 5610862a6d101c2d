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
	public class ScheduleCopyOptionsContainer
	{
		
		private bool ResetWorkField;
		
		private bool LoadOnResponseField;
		
		private bool CopyBaselinesField;
		
		private string NameField;
		
		private string DescriptionField;
		
		private int IDeepCopyCountField;
		
		private string RevIdField;
		
		private string IdField;
		
		private ModelObject ScheduleToCopyField;
		
		private StringValContainer[] StringValueContainerField;
		
		private TypedAttributeContainer[] TypedAttributesContainerField;
		
		private ScheduleDeepCopyinfo[] CopyinfoField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resetWork")]
		public bool ResetWork
		{
			get { return this.ResetWorkField; }
			set { this.ResetWorkField = value; }
		}

        public bool getResetWork()
        {
            return ResetWorkField;
        }
        public void setResetWork(bool val)
        {
            this.ResetWorkField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadOnResponse")]
        public bool LoadOnResponse
        {
            get { return this.LoadOnResponseField; }
            set { this.LoadOnResponseField = value; }
        }

        public bool getLoadOnResponse()
        {
            return LoadOnResponseField;
        }
        public void setLoadOnResponse(bool val)
        {
            this.LoadOnResponseField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyBaselines")]
        public bool CopyBaselines
        {
            get { return this.CopyBaselinesField; }
            set { this.CopyBaselinesField = value; }
        }

        public bool getCopyBaselines()
        {
            return CopyBaselinesField;
        }
        public void setCopyBaselines(bool val)
        {
            this.CopyBaselinesField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iDeepCopyCount")]
        public int IDeepCopyCount
        {
            get { return this.IDeepCopyCountField; }
            set { this.IDeepCopyCountField = value; }
        }

        public int getIDeepCopyCount()
        {
            return IDeepCopyCountField;
        }
        public void setIDeepCopyCount(int val)
        {
            this.IDeepCopyCountField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId
        {
            get { return this.RevIdField; }
            set { this.RevIdField = value; }
        }

        public string getRevId()
        {
            return RevIdField;
        }
        public void setRevId(string val)
        {
            this.RevIdField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("scheduleToCopy")]
        public ModelObject ScheduleToCopy
        {
            get { return this.ScheduleToCopyField; }
            set { this.ScheduleToCopyField = value; }
        }

        public ModelObject getScheduleToCopy()
        {
            return ScheduleToCopyField;
        }
        public void setScheduleToCopy(ModelObject val)
        {
            this.ScheduleToCopyField = val;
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copyinfo")]
        public ScheduleDeepCopyinfo[] Copyinfo
        {
            get { return this.CopyinfoField; }
            set { this.CopyinfoField = value; }
        }

        public ArrayList getCopyinfo()
        {
            if (this.CopyinfoField == null)
                return new ArrayList();
            else
                return new ArrayList(this.CopyinfoField);
        }
        public void setCopyinfo(ArrayList val)
        {
            this.CopyinfoField = new ScheduleDeepCopyinfo[val .Count];
            val.CopyTo(this.CopyinfoField);
        }
    }
}
