namespace Teldera.Schemas.Mes._2013_05.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Teamcenter.Schemas.Soa._2006_03.Base;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class LoadedObjectsResponse
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("loadedObjects")]
		public LoadedObjectInfo[] LoadedObjects
		{
			get
			{
				return this.LoadedObjectsField;
			}
			set
			{
				this.LoadedObjectsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return getServiceData();
			}
			set
			{
				setServiceData(value);
			}
		}

		/// <remarks/>
		public ArrayList getLoadedObjects()
		{
			if ((this.LoadedObjectsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.LoadedObjectsField);
			}
        }

		/// <remarks/>
		public void setLoadedObjects(ArrayList val)
		{
			this.LoadedObjectsField = new LoadedObjectInfo[val.Count];
			val.CopyTo(this.LoadedObjectsField);
        }

		/// <remarks/>
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        /// <remarks/>
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }

        private LoadedObjectInfo[] LoadedObjectsField;

        private ServiceData ServiceDataField;

    }
}
