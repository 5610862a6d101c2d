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
	public class CreateScheduleDeliverableTemplatesInput
	{
		
		private ScheduleDeliverableData[] ScheduleDeliverableDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("scheduleDeliverableData")]
		public ScheduleDeliverableData[] ScheduleDeliverableData
		{
			get { return this.ScheduleDeliverableDataField; }
			set { this.ScheduleDeliverableDataField = value; }
		}

        public ArrayList getScheduleDeliverableData()
        {
            if (this.ScheduleDeliverableDataField == null)
                return new ArrayList();
            else
                return new ArrayList(this.ScheduleDeliverableDataField);
        }
        public void setScheduleDeliverableData(ArrayList val)
        {
            this.ScheduleDeliverableDataField = new ScheduleDeliverableData[val .Count];
            val.CopyTo(this.ScheduleDeliverableDataField);
        }
    }
}
