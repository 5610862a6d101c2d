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
	public class StateFilter {
		public StateFilter() {
		}
		
		private string[] StatesField;
		
		private string[] TypesField;
		
		[System.Xml.Serialization.XmlElementAttribute("states")]
		public string[] States {
			get {
				return this.StatesField;
			}
			set {
				this.StatesField = value;
			}
		}
		public ArrayList getStates()
		{
		    if (this.StatesField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.StatesField);
		
		}
		
		public void setStates(ArrayList val)
		{
			this.StatesField = new string[val.Count];
		    val.CopyTo(this.StatesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("types")]
		public string[] Types {
			get {
				return this.TypesField;
			}
			set {
				this.TypesField = value;
			}
		}
		public ArrayList getTypes()
		{
		    if (this.TypesField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.TypesField);
		
		}
		
		public void setTypes(ArrayList val)
		{
			this.TypesField = new string[val.Count];
		    val.CopyTo(this.TypesField);
		}
	}
}
