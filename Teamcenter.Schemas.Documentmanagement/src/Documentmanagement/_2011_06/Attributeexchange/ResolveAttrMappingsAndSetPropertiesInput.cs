namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange
{
	using System.Collections;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
	public partial class ResolveAttrMappingsAndSetPropertiesInput {
		
		private ResolveAttrMappingsAndSetPropertiesInfo[] InfoField;


		/// <remarks/>
		[XmlElementAttribute("info")]
		public ResolveAttrMappingsAndSetPropertiesInfo[] Info
		{
			get { return this.InfoField; }
			set { this.InfoField = value; }
		}
		
		public ArrayList getInfo()
		{
			if (InfoField == null)
				return new ArrayList();
			else
				return new ArrayList(InfoField);
		}
		
		public void setInfo(ArrayList val)
		{
			this.InfoField = new ResolveAttrMappingsAndSetPropertiesInfo[val.Count];
			val.CopyTo(this.InfoField);
		}
	}
}
