namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AsBuiltStructureInfo1
	{
		
		private string lotNumberField;
		
		private double quantityField;
		
		private string neutralItemIdField;
		
		private string serialNumberField;
		
		private string structureContextField;
		
		private System.DateTime manufacturingDateField;
		
		private bool useSerialNumberGeneratorsField;
		
		private int numberOfLevelsField;
		
		private System.DateTime installationDateField;
		
		private string manufacturerIdField;
		
		private Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes extendedDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lotNumber")]
		public string LotNumber
		{
			get
			{
				return this.lotNumberField;
			}
			set
			{
				this.lotNumberField = value;
			}
		}
		
		public string getLotNumber()
		{
		    return this.lotNumberField;
		}
		
		public void setLotNumber(string val)
		{
		    this.lotNumberField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
		public double Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}
		
		public double getQuantity()
		{
		    return this.quantityField;
		}
		
		public void setQuantity(double val)
		{
		    this.quantityField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="neutralItemId")]
		public string NeutralItemId
		{
			get
			{
				return this.neutralItemIdField;
			}
			set
			{
				this.neutralItemIdField = value;
			}
		}
		
		public string getNeutralItemId()
		{
		    return this.neutralItemIdField;
		}
		
		public void setNeutralItemId(string val)
		{
		    this.neutralItemIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serialNumber")]
		public string SerialNumber
		{
			get
			{
				return this.serialNumberField;
			}
			set
			{
				this.serialNumberField = value;
			}
		}
		
		public string getSerialNumber()
		{
		    return this.serialNumberField;
		}
		
		public void setSerialNumber(string val)
		{
		    this.serialNumberField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="structureContext")]
		public string StructureContext
		{
			get
			{
				return this.structureContextField;
			}
			set
			{
				this.structureContextField = value;
			}
		}
		
		public string getStructureContext()
		{
		    return this.structureContextField;
		}
		
		public void setStructureContext(string val)
		{
		    this.structureContextField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate")]
		public System.DateTime ManufacturingDate
		{
			get
			{
				return this.manufacturingDateField;
			}
			set
			{
				this.manufacturingDateField = value;
			}
		}
		
		public System.DateTime getManufacturingDate()
		{
		    return this.manufacturingDateField;
		}
		
		public void setManufacturingDate(System.DateTime val)
		{
		    this.manufacturingDateField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSerialNumberGenerators")]
		public bool UseSerialNumberGenerators
		{
			get
			{
				return this.useSerialNumberGeneratorsField;
			}
			set
			{
				this.useSerialNumberGeneratorsField = value;
			}
		}
		
		public bool getUseSerialNumberGenerators()
		{
		    return this.useSerialNumberGeneratorsField;
		}
		
		public void setUseSerialNumberGenerators(bool val)
		{
		    this.useSerialNumberGeneratorsField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfLevels")]
		public int NumberOfLevels
		{
			get
			{
				return this.numberOfLevelsField;
			}
			set
			{
				this.numberOfLevelsField = value;
			}
		}
		
		public int getNumberOfLevels()
		{
		    return this.numberOfLevelsField;
		}
		
		public void setNumberOfLevels(int val)
		{
		    this.numberOfLevelsField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
		public System.DateTime InstallationDate
		{
			get
			{
				return this.installationDateField;
			}
			set
			{
				this.installationDateField = value;
			}
		}
		
		public System.DateTime getInstallationDate()
		{
		    return this.installationDateField;
		}
		
		public void setInstallationDate(System.DateTime val)
		{
		    this.installationDateField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturerId")]
		public string ManufacturerId
		{
			get
			{
				return this.manufacturerIdField;
			}
			set
			{
				this.manufacturerIdField = value;
			}
		}
		
		public string getManufacturerId()
		{
		    return this.manufacturerIdField;
		}
		
		public void setManufacturerId(string val)
		{
		    this.manufacturerIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extendedData")]
		public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes ExtendedData
		{
			get
			{
				return this.extendedDataField;
			}
			set
			{
				this.extendedDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes getExtendedData()
		{
		    return this.extendedDataField;
		}
		
		public void setExtendedData(Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes val)
		{
		    this.extendedDataField = val;
		}
	}
}
