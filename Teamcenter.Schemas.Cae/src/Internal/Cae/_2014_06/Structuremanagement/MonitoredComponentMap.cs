namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class MonitoredComponentMap
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
		
		private MonitoredColumn[] ValueField;
		
		[System.Xml.Serialization.XmlElementAttribute("key")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
		{
			get {
				return KeyField;
			}
			set {
				KeyField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
		{
			return this.KeyField;
		}
	
		public void setKey( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public MonitoredColumn[] Value
		{
			get {
				return ValueField;
			}
			set {
				ValueField = value;
			}
		}
		public System.Collections.ArrayList getValue()
		{	
			if( this.ValueField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ValueField);
			}
		}
	
		public void setValue( System.Collections.ArrayList val)
		{	
		    this.ValueField = new MonitoredColumn[val.Count]; 
			val.CopyTo(this.ValueField);
		}
	}
}
