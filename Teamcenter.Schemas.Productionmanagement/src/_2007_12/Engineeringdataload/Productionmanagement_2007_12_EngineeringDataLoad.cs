using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ImportFeatureDataInput
	{
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload.RoutineAndFile[] InputField;
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload.RoutineAndFile[] Input
		{
			get
			{
				return this.InputField;
				}

			set
			{
				this.InputField = value;
				}
			}

		public System.Collections.ArrayList getInput()
		{
			if (this.InputField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)InputField);
				}
			}

		public void setInput(System.Collections.ArrayList val)
		{
			this.InputField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload.RoutineAndFile[val.Count];
			val.CopyTo((System.Array)this.InputField);
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ImportFeatureDataResponse
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
				}

			set
			{
				this.ServiceDataField = value;
				}
			}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
			}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class RoutineAndFile
	{
		private string DatasetDescriptionField;
		private string FmsFileTicketField;
		private string DatasetNameField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineRevisionField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetDescription")]
		public string DatasetDescription
		{
			get
			{
				return this.DatasetDescriptionField;
				}

			set
			{
				this.DatasetDescriptionField = value;
				}
			}

		public string getDatasetDescription()
		{
			return DatasetDescriptionField;
			}

		public void setDatasetDescription(string val)
		{
			this.DatasetDescriptionField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsFileTicket")]
		public string FmsFileTicket
		{
			get
			{
				return this.FmsFileTicketField;
				}

			set
			{
				this.FmsFileTicketField = value;
				}
			}

		public string getFmsFileTicket()
		{
			return FmsFileTicketField;
			}

		public void setFmsFileTicket(string val)
		{
			this.FmsFileTicketField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
		public string DatasetName
		{
			get
			{
				return this.DatasetNameField;
				}

			set
			{
				this.DatasetNameField = value;
				}
			}

		public string getDatasetName()
		{
			return DatasetNameField;
			}

		public void setDatasetName(string val)
		{
			this.DatasetNameField = val;
			}
		[System.Xml.Serialization.XmlElementAttribute("routineRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineRevision
		{
			get
			{
				return this.RoutineRevisionField;
				}

			set
			{
				this.RoutineRevisionField = value;
				}
			}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutineRevision()
		{
			return RoutineRevisionField;
			}

		public void setRoutineRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RoutineRevisionField = val;
			}
		}
}
