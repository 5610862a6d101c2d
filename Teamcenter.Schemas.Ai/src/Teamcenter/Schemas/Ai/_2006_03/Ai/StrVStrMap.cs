 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class StrVStrMap {
		public StrVStrMap() {
		}
		
		private string KeyField;
		
		private string[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		public string getKey()
		{
		    return this.KeyField;
		}
		
		public void setKey(string val)
		{
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		public ArrayList getValue()
		{
		    if (this.ValueField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.ValueField);
		
		}
		
		public void setValue(ArrayList val)
		{
			this.ValueField = new String[val.Count];
		    val.CopyTo(this.ValueField);
		}
	}
}
