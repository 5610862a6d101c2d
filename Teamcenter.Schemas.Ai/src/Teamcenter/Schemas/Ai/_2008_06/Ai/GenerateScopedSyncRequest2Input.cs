namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class GenerateScopedSyncRequest2Input
	{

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
		[System.Xml.Serialization.XmlElementAttribute("requestDetail")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.RequestDetail RequestDetail 
		{
 			get { return this.RequestDetailField; }
			set
			{
				this.RequestDetailField = value;
				this.RequestDetailFieldSet = true;
			}
		}
		private Teamcenter.Schemas.Ai._2006_03.Ai.RequestDetail RequestDetailField;
		
		public Teamcenter.Schemas.Ai._2006_03.Ai.RequestDetail getRequestDetail()
		{
			return this.RequestDetail;
		}
		public void setRequestDetail( Teamcenter.Schemas.Ai._2006_03.Ai.RequestDetail val)
		{
			this.RequestDetail = val;
			this.RequestDetailFieldSet = true;
		}
		public bool IsRequestDetailSet
		{
			get { return this.RequestDetailFieldSet; }
		}
		private bool RequestDetailFieldSet=false;
	}
}
