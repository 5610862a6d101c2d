using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ObjectUIDVsShapeID", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class ObjectUIDVsShapeID
	{
		
		private string KeyField;
		
		private int ValueField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get { return KeyField; }
			set { KeyField = value; }
		}
		public string getKey() { return KeyField; }
		public void setKey(string val) { KeyField = val; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public int Value
		{
			get { return ValueField; }
			set { ValueField = value; }
		}
		public int getValue() { return ValueField; }
		public void setValue(int val) { ValueField = val; }
	}
    }
