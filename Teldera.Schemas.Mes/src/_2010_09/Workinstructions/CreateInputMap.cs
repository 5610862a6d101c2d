namespace Teldera.Schemas.Mes._2010_09.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Collections;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateInputMap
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
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public CreateInput[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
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
		public ArrayList getValue()
		{
			if ((this.ValueField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ValueField);
			}
        }

		/// <remarks/>
		public void setValue(ArrayList val)
		{
			this.ValueField = new CreateInput[val.Count];
			val.CopyTo(this.ValueField);
        }

        private string KeyField;

        private CreateInput[] ValueField;

    }
}
