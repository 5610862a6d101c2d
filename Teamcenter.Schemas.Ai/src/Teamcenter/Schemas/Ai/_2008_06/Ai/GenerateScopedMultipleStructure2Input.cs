namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class GenerateScopedMultipleStructure2Input
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
		public int ServerMode 
		{
 			get;
			set;  
		}
		
		public int getServerMode()
		{
			return this.ServerMode;
		}
		public void setServerMode( int val)
		{
			this.ServerMode = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTransferMode")]
		public string ExportTransferMode 
		{
 			get { return this.ExportTransferModeField; }
			set
			{
				this.ExportTransferModeField = value;
				this.ExportTransferModeFieldSet = true;
			}
		}
		private string ExportTransferModeField;
		
		public string getExportTransferMode()
		{
			return this.ExportTransferMode;
		}
		public void setExportTransferMode( string val)
		{
			this.ExportTransferMode = val;
			this.ExportTransferModeFieldSet = true;
		}
		public bool IsExportTransferModeSet
		{
			get { return this.ExportTransferModeFieldSet; }
		}
		private bool ExportTransferModeFieldSet=false;
		[System.Xml.Serialization.XmlElementAttribute("aiObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObject 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAiObject()
		{
			return this.AiObject;
		}
		public void setAiObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.AiObject = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("objectsToProcess")]
		public ObjectsWithConfig[] ObjectsToProcess 
		{
 			get;
			set;  
		}
		
		public System.Collections.ArrayList getObjectsToProcess()
		{
           if (this.ObjectsToProcess == null)
           {
               return new System.Collections.ArrayList();
           }
           else 
               return new System.Collections.ArrayList(this.ObjectsToProcess);
		}
		public void setObjectsToProcess( System.Collections.ArrayList val)
		{
           this.ObjectsToProcess = new ObjectsWithConfig[val.Count];
           val.CopyTo(this.ObjectsToProcess);
		}
	}
}
