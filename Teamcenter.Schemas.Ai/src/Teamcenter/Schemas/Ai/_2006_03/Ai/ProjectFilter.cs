 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class ProjectFilter {
		public ProjectFilter() {
		}
		
		private System.DateTime ModifiedBeforeField;
		
		private string SiteIdField;
		
		private string ApplicationIdField;
		
		private string NameField;
		
		private string TargetAppProjectIdField;
		
		private System.DateTime CreatedBeforeField;
		
		private string UserIdField;
		
		private System.DateTime ReleasedBeforeField;
		
		private string ProjectTypeField;
		
		private System.DateTime CreatedAfterField;
		
		private System.DateTime ReleasedAfterField;
		
		private string TypeField;
		
		private string DescriptionField;
		
		private System.DateTime ModifiedAfterField;
		
		private string GroupNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedBefore")]
		public System.DateTime ModifiedBefore {
			get {
				return this.ModifiedBeforeField;
			}
			set {
				this.ModifiedBeforeField = value;
			}
		}
		public System.DateTime getModifiedBefore()
		{
		    return this.ModifiedBeforeField;
		}
		
		public void setModifiedBefore(System.DateTime val)
		{
			this.ModifiedBeforeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteId")]
		public string SiteId {
			get {
				return this.SiteIdField;
			}
			set {
				this.SiteIdField = value;
			}
		}
		public string getSiteId()
		{
		    return this.SiteIdField;
		}
		
		public void setSiteId(string val)
		{
			this.SiteIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationId")]
		public string ApplicationId {
			get {
				return this.ApplicationIdField;
			}
			set {
				this.ApplicationIdField = value;
			}
		}
		public string getApplicationId()
		{
		    return this.ApplicationIdField;
		}
		
		public void setApplicationId(string val)
		{
			this.ApplicationIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
		public string getName()
		{
		    return this.NameField;
		}
		
		public void setName(string val)
		{
			this.NameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetAppProjectId")]
		public string TargetAppProjectId {
			get {
				return this.TargetAppProjectIdField;
			}
			set {
				this.TargetAppProjectIdField = value;
			}
		}
		public string getTargetAppProjectId()
		{
		    return this.TargetAppProjectIdField;
		}
		
		public void setTargetAppProjectId(string val)
		{
			this.TargetAppProjectIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdBefore")]
		public System.DateTime CreatedBefore {
			get {
				return this.CreatedBeforeField;
			}
			set {
				this.CreatedBeforeField = value;
			}
		}
		public System.DateTime getCreatedBefore()
		{
		    return this.CreatedBeforeField;
		}
		
		public void setCreatedBefore(System.DateTime val)
		{
			this.CreatedBeforeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userId")]
		public string UserId {
			get {
				return this.UserIdField;
			}
			set {
				this.UserIdField = value;
			}
		}
		public string getUserId()
		{
		    return this.UserIdField;
		}
		
		public void setUserId(string val)
		{
			this.UserIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedBefore")]
		public System.DateTime ReleasedBefore {
			get {
				return this.ReleasedBeforeField;
			}
			set {
				this.ReleasedBeforeField = value;
			}
		}
		public System.DateTime getReleasedBefore()
		{
		    return this.ReleasedBeforeField;
		}
		
		public void setReleasedBefore(System.DateTime val)
		{
			this.ReleasedBeforeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectType")]
		public string ProjectType {
			get {
				return this.ProjectTypeField;
			}
			set {
				this.ProjectTypeField = value;
			}
		}
		public string getProjectType()
		{
		    return this.ProjectTypeField;
		}
		
		public void setProjectType(string val)
		{
			this.ProjectTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdAfter")]
		public System.DateTime CreatedAfter {
			get {
				return this.CreatedAfterField;
			}
			set {
				this.CreatedAfterField = value;
			}
		}
		public System.DateTime getCreatedAfter()
		{
		    return this.CreatedAfterField;
		}
		
		public void setCreatedAfter(System.DateTime val)
		{
			this.CreatedAfterField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedAfter")]
		public System.DateTime ReleasedAfter {
			get {
				return this.ReleasedAfterField;
			}
			set {
				this.ReleasedAfterField = value;
			}
		}
		public System.DateTime getReleasedAfter()
		{
		    return this.ReleasedAfterField;
		}
		
		public void setReleasedAfter(System.DateTime val)
		{
			this.ReleasedAfterField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
		public string Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		public string getType()
		{
		    return this.TypeField;
		}
		
		public void setType(string val)
		{
			this.TypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		public string getDescription()
		{
		    return this.DescriptionField;
		}
		
		public void setDescription(string val)
		{
			this.DescriptionField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedAfter")]
		public System.DateTime ModifiedAfter {
			get {
				return this.ModifiedAfterField;
			}
			set {
				this.ModifiedAfterField = value;
			}
		}
		public System.DateTime getModifiedAfter()
		{
		    return this.ModifiedAfterField;
		}
		
		public void setModifiedAfter(System.DateTime val)
		{
			this.ModifiedAfterField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
		public string GroupName {
			get {
				return this.GroupNameField;
			}
			set {
				this.GroupNameField = value;
			}
		}
		public string getGroupName()
		{
		    return this.GroupNameField;
		}
		
		public void setGroupName(string val)
		{
			this.GroupNameField = val;
		}
	}
}
