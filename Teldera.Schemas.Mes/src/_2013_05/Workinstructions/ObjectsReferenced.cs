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
	public class ObjectsReferenced
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("targetContext")]
		public ModelObject TargetContext
		{
			get
			{
				return getTargetContext();
			}
			set
			{
				setTargetContext(value);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("targetObject")]
		public ModelObject TargetObject
		{
			get
			{
				return getTargetObject();
			}
			set
			{
				setTargetObject(value);
			}
		}

		/// <remarks/>
        public ModelObject getTargetContext()
        {
            return this.TargetContextField;
        }

        /// <remarks/>
        public void setTargetContext(ModelObject val)
        {
            this.TargetContextField = val;
        }

        /// <remarks/>
        public ModelObject getTargetObject()
        {
            return this.TargetObjectField;
        }

        /// <remarks/>
        public void setTargetObject(ModelObject val)
        {
            this.TargetObjectField = val;
        }

        private ModelObject TargetContextField;

        private ModelObject TargetObjectField;

    }
}
