using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
	public class CreateScheduleInput
	{
		
		private NewScheduleContainer[] NewSchedulesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("newSchedules")]
		public NewScheduleContainer[] NewSchedules
		{
			get { return this.NewSchedulesField; }
			set { this.NewSchedulesField = value; }
		}

        public ArrayList getNewSchedules()
        {
            if (this.NewSchedulesField == null)
                return new ArrayList();
            else
                return new ArrayList(this.NewSchedulesField);
        }
        public void setNewSchedules(ArrayList val)
        {
            this.NewSchedulesField = new NewScheduleContainer[val .Count];
            val.CopyTo(this.NewSchedulesField);
        }
    }
}
