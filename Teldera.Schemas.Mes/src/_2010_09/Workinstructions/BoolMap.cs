namespace Teldera.Schemas.Mes._2010_09.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class BoolMap
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return getKey();
			}
			set
			{
				setKey(value);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public bool Value
		{
			get
			{
				return getValue();
			}
			set
			{
				setValue(value);
			}
		}

		/// <remarks/>
        public string getKey()
        {
            return this.KeyField;
        }

        /// <remarks/>
        public void setKey(string val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        public bool getValue()
        {
            return this.ValueField;
        }

        /// <remarks/>
        public void setValue(bool val)
        {
            this.ValueField = val;
        }

        private string KeyField;

        private bool ValueField;

    }
}
