using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
	
	
	/// <summary>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
	public class TestInstancesSearchResult {
		private ModelObject TestInstanceField;
		private ModelObject AssignedToField;
		private ModelObject ExecutionScopeField;
		private ModelObject[] ActivitiesField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("testInstance")]
		public ModelObject TestInstance {
			get {
				return this.TestInstanceField;
			}
			set {
				this.TestInstanceField = value;
			}
		}
		/// <summary>
		/// gets TestInstance
		///</summary>
		public ModelObject getTestInstance() {
			return this.TestInstanceField;
		}

		/// <summary>
		/// sets TestInstance
		///</summary>
		public void setTestInstance( ModelObject val ) {
			this.TestInstanceField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("assignedTo")]
		public ModelObject AssignedTo {
			get {
				return this.AssignedToField;
			}
			set {
				this.AssignedToField = value;
			}
		}
		/// <summary>
		/// gets AssignedTo
		///</summary>
		public ModelObject getAssignedTo() {
			return this.AssignedToField;
		}

		/// <summary>
		/// sets AssignedTo
		///</summary>
		public void setAssignedTo( ModelObject val ) {
			this.AssignedToField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("executionScope")]
		public ModelObject ExecutionScope {
			get {
				return this.ExecutionScopeField;
			}
			set {
				this.ExecutionScopeField = value;
			}
		}
		/// <summary>
		/// gets ExecutionScope
		///</summary>
		public ModelObject getExecutionScope() {
			return this.ExecutionScopeField;
		}

		/// <summary>
		/// sets ExecutionScope
		///</summary>
		public void setExecutionScope( ModelObject val ) {
			this.ExecutionScopeField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("activities")]
		public ModelObject[] Activities {
			get {
				return this.ActivitiesField;
			}
			set {
				this.ActivitiesField = value;
			}
		}
		/// <summary>
		/// gets Activities
		///</summary>
		public ArrayList getActivities() {
			if (this.ActivitiesField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.ActivitiesField);
		}

		/// <summary>
		/// sets Activities
		///</summary>
		public void setActivities( ArrayList val ) {
			this.ActivitiesField = new ModelObject[val.Count];
			val.CopyTo(this.ActivitiesField);
		}
	}
}
