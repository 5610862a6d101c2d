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
	public class CreatedDependenciesContainer {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDependenciesField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedTasksField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[XmlElementAttribute("createdDependencies")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDependencies {
			get { return this.CreatedDependenciesField; }
			set { this.CreatedDependenciesField = value; }
		}
		public System.Collections.ArrayList getCreatedDependencies() { return (this.CreatedDependenciesField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.CreatedDependenciesField)); }
		public void setCreatedDependencies(System.Collections.ArrayList val) { this.CreatedDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.CreatedDependenciesField); }
		[XmlElementAttribute("updatedTasks")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedTasks {
			get { return this.UpdatedTasksField; }
			set { this.UpdatedTasksField = value; }
		}
		public System.Collections.ArrayList getUpdatedTasks() { return (this.UpdatedTasksField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.UpdatedTasksField)); }
		public void setUpdatedTasks(System.Collections.ArrayList val) { this.UpdatedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.UpdatedTasksField); }
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.ServiceDataField; }
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.ServiceDataField = val; }
	}
	
}
