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
	public class SaveWorkInstructionDocInput
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("savedObjects")]
		public SavedObjectInfo[] SavedObjects
		{
			get
			{
				return this.SavedObjectsField;
			}
			set
			{
				this.SavedObjectsField = value;
			}
		}

		/// <remarks/>
		public ArrayList getSavedObjects()
		{
			if ((this.SavedObjectsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SavedObjectsField);
			}
        }

		/// <remarks/>
		public void setSavedObjects(ArrayList val)
		{
			this.SavedObjectsField = new SavedObjectInfo[val.Count];
			val.CopyTo(this.SavedObjectsField);
        }

        private SavedObjectInfo[] SavedObjectsField;

    }
}
