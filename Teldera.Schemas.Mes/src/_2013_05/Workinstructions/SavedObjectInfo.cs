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
	public class SavedObjectInfo
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFileTicket")]
		public string WorkInstructionFileTicket
		{
			get
			{
				return getWorkInstructionFileTicket();
			}
			set
			{
				setWorkInstructionFileTicket(value);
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
		[System.Xml.Serialization.XmlElementAttribute("modifiedDCDs")]
		public SavedSubSTXInfo[] ModifiedDCDs
		{
			get
			{
				return this.ModifiedDCDsField;
			}
			set
			{
				this.ModifiedDCDsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("modifiedPFs")]
		public SavedSubSTXInfo[] ModifiedPFs
		{
			get
			{
				return this.ModifiedPFsField;
			}
			set
			{
				this.ModifiedPFsField = value;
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
		[System.Xml.Serialization.XmlElementAttribute("modifiedSTXs")]
		public SavedSTXInfo[] ModifiedSTXs
		{
			get
			{
				return this.ModifiedSTXsField;
			}
			set
			{
				this.ModifiedSTXsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("referencedObjectInfo")]
		public SavedReferencedObjectInfo[] ReferencedObjectInfo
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
        public string getWorkInstructionFileTicket()
        {
            return this.WorkInstructionFileTicketField;
        }

        /// <remarks/>
        public void setWorkInstructionFileTicket(string val)
        {
            this.WorkInstructionFileTicketField = val;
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
		public ArrayList getModifiedDCDs()
		{
			if ((this.ModifiedDCDsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ModifiedDCDsField);
			}
        }

		/// <remarks/>
		public void setModifiedDCDs(ArrayList val)
		{
			this.ModifiedDCDsField = new SavedSubSTXInfo[val.Count];
			val.CopyTo(this.ModifiedDCDsField);
        }

		/// <remarks/>
		public ArrayList getModifiedPFs()
		{
			if ((this.ModifiedPFsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ModifiedPFsField);
			}
        }

		/// <remarks/>
		public void setModifiedPFs(ArrayList val)
		{
			this.ModifiedPFsField = new SavedSubSTXInfo[val.Count];
			val.CopyTo(this.ModifiedPFsField);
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
		public ArrayList getModifiedSTXs()
		{
			if ((this.ModifiedSTXsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ModifiedSTXsField);
			}
        }

		/// <remarks/>
		public void setModifiedSTXs(ArrayList val)
		{
			this.ModifiedSTXsField = new SavedSTXInfo[val.Count];
			val.CopyTo(this.ModifiedSTXsField);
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
			this.ReferencedObjectInfoField = new SavedReferencedObjectInfo[val.Count];
			val.CopyTo(this.ReferencedObjectInfoField);
        }

        private string WorkInstructionFileTicketField;

        private ModelObject TargetObjectField;

        private SavedSubSTXInfo[] ModifiedDCDsField;

        private SavedSubSTXInfo[] ModifiedPFsField;

        private ModelObject[] SymbolsField;

        private SavedSTXInfo[] ModifiedSTXsField;

        private SavedReferencedObjectInfo[] ReferencedObjectInfoField;

    }
}
