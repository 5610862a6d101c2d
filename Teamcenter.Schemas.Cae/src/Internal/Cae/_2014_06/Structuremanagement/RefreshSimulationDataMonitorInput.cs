namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class RefreshSimulationDataMonitorInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemrevisionsField;
		
		[System.Xml.Serialization.XmlElementAttribute("itemrevisions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Itemrevisions
		{
			get {
				return ItemrevisionsField;
			}
			set {
				ItemrevisionsField = value;
			}
		}
		public System.Collections.ArrayList getItemrevisions()
		{	
			if( this.ItemrevisionsField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ItemrevisionsField);
			}
		}
	
		public void setItemrevisions( System.Collections.ArrayList val)
		{	
		    this.ItemrevisionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
			val.CopyTo(this.ItemrevisionsField);
		}
	}
}
