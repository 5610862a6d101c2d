namespace Teldera.Schemas.Mes._2013_05.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Collections;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class LoadWorkInstructionDocInput
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("loadedInfo")]
		public ObjectsReferenced[] LoadedInfo
		{
			get
			{
				return this.LoadedInfoField;
			}
			set
			{
				this.LoadedInfoField = value;
			}
		}

		/// <remarks/>
		public ArrayList getLoadedInfo()
		{
			if ((this.LoadedInfoField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.LoadedInfoField);
			}
        }

		/// <remarks/>
		public void setLoadedInfo(ArrayList val)
		{
			this.LoadedInfoField = new ObjectsReferenced[val.Count];
			val.CopyTo(this.LoadedInfoField);
        }

        private ObjectsReferenced[] LoadedInfoField;

    }
}
