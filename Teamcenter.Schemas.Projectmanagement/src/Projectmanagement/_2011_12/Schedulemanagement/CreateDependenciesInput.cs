using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Projectmanagement._2011_12.Schedulemanagement {
	#pragma warning disable 0108
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-12/ScheduleManagement", IsNullable=false)]
	public class CreateDependenciesInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
		private DependencyCreateContainer[] NewDependenciesField;
		[XmlElementAttribute("schedule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
			get { return this.ScheduleField; }
			set { this.ScheduleField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() { return this.ScheduleField; }
		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.ScheduleField = val; }
		[XmlElementAttribute("newDependencies")]
		public DependencyCreateContainer[] NewDependencies {
			get { return this.NewDependenciesField; }
			set { this.NewDependenciesField = value; }
		}
		public System.Collections.ArrayList getNewDependencies() { return (this.NewDependenciesField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.NewDependenciesField)); }
		public void setNewDependencies(System.Collections.ArrayList val) { this.NewDependenciesField = new DependencyCreateContainer[val.Count]; val.CopyTo(this.NewDependenciesField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-12/ScheduleManagement", IsNullable=false)]
	public class DependencyCreateContainer {
		private int LagTimeField;
		private int DepTypeField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTaskField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTaskField;
		[XmlAttributeAttribute(AttributeName="lagTime")]
		public int LagTime {
			get { return this.LagTimeField; }
			set { this.LagTimeField = value; }
		}
		public int getLagTime() { return this.LagTimeField; }
		public void setLagTime(int val) { this.LagTimeField = val; }
		[XmlAttributeAttribute(AttributeName="depType")]
		public int DepType {
			get { return this.DepTypeField; }
			set { this.DepTypeField = value; }
		}
		public int getDepType() { return this.DepTypeField; }
		public void setDepType(int val) { this.DepTypeField = val; }
		[XmlElementAttribute("predTask")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTask {
			get { return this.PredTaskField; }
			set { this.PredTaskField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPredTask() { return this.PredTaskField; }
		public void setPredTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.PredTaskField = val; }
		[XmlElementAttribute("succTask")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTask {
			get { return this.SuccTaskField; }
			set { this.SuccTaskField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSuccTask() { return this.SuccTaskField; }
		public void setSuccTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.SuccTaskField = val; }
	}
	
}
