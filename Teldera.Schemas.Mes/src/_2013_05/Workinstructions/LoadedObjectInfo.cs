namespace Teldera.Schemas.Mes._2013_05.Workinstructions
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Teldera.Schemas.Mes._2012_09.Workinstructions;
	using Teamcenter.Schemas.Soa._2006_03.Base;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class LoadedObjectInfo
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFile")]
		public string WorkInstructionFile
		{
			get
			{
				return getWorkInstructionFile();
			}
			set
			{
				setWorkInstructionFile(value);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="topObjectDisplayName")]
		public string TopObjectDisplayName
		{
			get
			{
				return getTopObjectDisplayName();
			}
			set
			{
				setTopObjectDisplayName(value);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetObjectTransientId")]
		public string TargetObjectTransientId
		{
			get
			{
				return getTargetObjectTransientId();
			}
			set
			{
				setTargetObjectTransientId(value);
			}
		}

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
		[System.Xml.Serialization.XmlElementAttribute("loadedDCDs")]
		public LoadedSubSTXInfo[] LoadedDCDs
		{
			get
			{
				return this.LoadedDCDsField;
			}
			set
			{
				this.LoadedDCDsField = value;
			}
		}


        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("loadedPFs")]
		public LoadedSubSTXInfo[] LoadedPFs
		{
			get
			{
				return this.LoadedPFsField;
			}
			set
			{
				this.LoadedPFsField = value;
			}
		}

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("symbols")]
		public ModelObject[] Symbols
		{
			get
			{
				return this.SymbolsField;
			}
			set
			{
				this.SymbolsField = value;
			}
		}

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("loadedSTXs")]
		public LoadedSTXInfo[] LoadedSTXs
		{
			get
			{
				return this.LoadedSTXsField;
			}
			set
			{
				this.LoadedSTXsField = value;
			}
		}

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("referencedObjectInfo")]
		public LoadedReferencedObjectInfo[] ReferencedObjectInfo
		{
			get
			{
				return this.ReferencedObjectInfoField;
			}
			set
			{
				this.ReferencedObjectInfoField = value;
			}
		}

		/// <remarks/>
        public string getWorkInstructionFile()
        {
            return this.WorkInstructionFileField;
        }

        /// <remarks/>
        public void setWorkInstructionFile(string val)
        {
            this.WorkInstructionFileField = val;
        }

        /// <remarks/>
        public string getTopObjectDisplayName()
        {
            return this.TopObjectDisplayNameField;
        }

        /// <remarks/>
        public void setTopObjectDisplayName(string val)
        {
            this.TopObjectDisplayNameField = val;
        }

        /// <remarks/>
        public string getTargetObjectTransientId()
        {
            return this.TargetObjectTransientIdField;
        }

        /// <remarks/>
        public void setTargetObjectTransientId(string val)
        {
            this.TargetObjectTransientIdField = val;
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

		/// <remarks/>
		public ArrayList getLoadedDCDs()
		{
			if ((this.LoadedDCDsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.LoadedDCDsField);
			}
        }

		/// <remarks/>
		public void setLoadedDCDs(ArrayList val)
		{
			this.LoadedDCDsField = new LoadedSubSTXInfo[val.Count];
			val.CopyTo(this.LoadedDCDsField);
        }

		/// <remarks/>
		public ArrayList getLoadedPFs()
		{
			if ((this.LoadedPFsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.LoadedPFsField);
			}
        }

		/// <remarks/>
		public void setLoadedPFs(ArrayList val)
		{
			this.LoadedPFsField = new LoadedSubSTXInfo[val.Count];
			val.CopyTo(this.LoadedPFsField);
        }

		/// <remarks/>
		public ArrayList getSymbols()
		{
			if ((this.SymbolsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SymbolsField);
			}
        }

		/// <remarks/>
		public void setSymbols(ArrayList val)
		{
			this.SymbolsField = new ModelObject[val.Count];
			val.CopyTo(this.SymbolsField);
        }

		/// <remarks/>
		public ArrayList getLoadedSTXs()
		{
			if ((this.LoadedSTXsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.LoadedSTXsField);
			}
        }

		/// <remarks/>
		public void setLoadedSTXs(ArrayList val)
		{
			this.LoadedSTXsField = new LoadedSTXInfo[val.Count];
			val.CopyTo(this.LoadedSTXsField);
        }

		/// <remarks/>
		public ArrayList getReferencedObjectInfo()
		{
			if ((this.ReferencedObjectInfoField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ReferencedObjectInfoField);
			}
        }

		/// <remarks/>
		public void setReferencedObjectInfo(ArrayList val)
		{
			this.ReferencedObjectInfoField = new LoadedReferencedObjectInfo[val.Count];
			val.CopyTo(this.ReferencedObjectInfoField);
        }

        private string WorkInstructionFileField;

        private string TopObjectDisplayNameField;

        private string TargetObjectTransientIdField;

        private ModelObject TargetContextField;

        private ModelObject TargetObjectField;

        private LoadedSubSTXInfo[] LoadedDCDsField;

        private LoadedSubSTXInfo[] LoadedPFsField;

        private ModelObject[] SymbolsField;

        private LoadedSTXInfo[] LoadedSTXsField;

        private LoadedReferencedObjectInfo[] ReferencedObjectInfoField;

    }

}
