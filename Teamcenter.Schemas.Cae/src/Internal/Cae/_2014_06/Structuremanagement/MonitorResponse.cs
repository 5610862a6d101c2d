namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class MonitorResponse
	{
		
		private string[] ColumnHeadingsField;
		
		private FileStatus[] ProgressHeadingsField;
		
		private MonitoredComponentMap[] MonitoredComponentMapField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("columnHeadings")]
		public string[] ColumnHeadings
		{
			get {
				return ColumnHeadingsField;
			}
			set {
				ColumnHeadingsField = value;
			}
		}
		public System.Collections.ArrayList getColumnHeadings()
		{	
			if( this.ColumnHeadingsField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ColumnHeadingsField);
			}
		}
	
		public void setColumnHeadings( System.Collections.ArrayList val)
		{	
		    this.ColumnHeadingsField = new string[val.Count]; 
			val.CopyTo(this.ColumnHeadingsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("progressHeadings")]
		public FileStatus[] ProgressHeadings
		{
			get {
				return ProgressHeadingsField;
			}
			set {
				ProgressHeadingsField = value;
			}
		}
		public System.Collections.ArrayList getProgressHeadings()
		{	
			if( this.ProgressHeadingsField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ProgressHeadingsField);
			}
		}
	
		public void setProgressHeadings( System.Collections.ArrayList val)
		{	
		    this.ProgressHeadingsField = new FileStatus[val.Count]; 
			val.CopyTo(this.ProgressHeadingsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("monitoredComponentMap")]
		public MonitoredComponentMap[] MonitoredComponentMap
		{
			get {
				return MonitoredComponentMapField;
			}
			set {
				MonitoredComponentMapField = value;
			}
		}
		public System.Collections.ArrayList getMonitoredComponentMap()
		{	
			if( this.MonitoredComponentMapField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.MonitoredComponentMapField);
			}
		}
	
		public void setMonitoredComponentMap( System.Collections.ArrayList val)
		{	
		    this.MonitoredComponentMapField = new MonitoredComponentMap[val.Count]; 
			val.CopyTo(this.MonitoredComponentMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get {
				return ServiceDataField;
			}
			set {
				ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
	
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
