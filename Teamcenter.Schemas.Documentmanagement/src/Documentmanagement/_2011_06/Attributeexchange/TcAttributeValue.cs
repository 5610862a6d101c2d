namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange
{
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
	public partial class TcAttributeValue {
		
		private string TypeOfValField;
		
		private string TcValField;


		/// <remarks/>
		[XmlAttributeAttribute(AttributeName="typeOfVal")]
		public string TypeOfVal
		{
			get { return this.TypeOfValField; }
			set { this.TypeOfValField = value; }
		}
		
		public string getTypeOfVal()
		{
			return TypeOfValField;
		}
		
		public void setTypeOfVal(string val)
		{
			this.TypeOfValField = val;
		}

		/// <remarks/>
		[XmlAttributeAttribute(AttributeName="tcVal")]
		public string TcVal
		{
			get { return this.TcValField; }
			set { this.TcValField = value; }
		}
		
		public string getTcVal()
		{
			return TcValField;
		}
		
		public void setTcVal(string val)
		{
			this.TcValField = val;
		}
	}
}
