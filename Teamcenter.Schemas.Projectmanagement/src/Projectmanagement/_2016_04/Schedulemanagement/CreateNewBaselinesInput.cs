using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Projectmanagement._2016_04.Schedulemanagement {
	#pragma warning disable 0108
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2016-04/ScheduleManagement", IsNullable=false)]
	public class CreateNewBaselinesInput {
		private bool RunInBackgroundField;
		private Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[] CreateBaselineContainerField;
		[XmlAttributeAttribute(AttributeName="runInBackground")]
		public bool RunInBackground {
			get { return this.RunInBackgroundField; }
			set { this.RunInBackgroundField = value; }
		}
		public bool getRunInBackground() { return this.RunInBackgroundField; }
		public void setRunInBackground(bool val) { this.RunInBackgroundField = val; }
		[XmlElementAttribute("createBaselineContainer")]
		public Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[] CreateBaselineContainer {
			get { return this.CreateBaselineContainerField; }
			set { this.CreateBaselineContainerField = value; }
		}
		public System.Collections.ArrayList getCreateBaselineContainer() { return (this.CreateBaselineContainerField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.CreateBaselineContainerField)); }
		public void setCreateBaselineContainer(System.Collections.ArrayList val) { this.CreateBaselineContainerField = new Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[val.Count]; val.CopyTo(this.CreateBaselineContainerField); }
	}
	
}
