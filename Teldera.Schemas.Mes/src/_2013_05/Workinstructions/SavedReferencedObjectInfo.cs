namespace Teldera.Schemas.Mes._2013_05.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using Teamcenter.Schemas.Soa._2006_03.Base;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SavedReferencedObjectInfo
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
		public string TransientId
		{
			get
			{
				return getTransientId();
			}
			set
			{
				setTransientId(value);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("referencedObject")]
		public ModelObject ReferencedObject
		{
			get
			{
				return getReferencedObject();
			}
			set
			{
				setReferencedObject(value);
			}
		}

		/// <remarks/>
        public string getTransientId()
        {
            return this.TransientIdField;
        }

        /// <remarks/>
        public void setTransientId(string val)
        {
            this.TransientIdField = val;
        }

        /// <remarks/>
        public ModelObject getReferencedObject()
        {
            return this.ReferencedObjectField;
        }

        /// <remarks/>
        public void setReferencedObject(ModelObject val)
        {
            this.ReferencedObjectField = val;
        }

        private string TransientIdField;

        private ModelObject ReferencedObjectField;

    }
}
