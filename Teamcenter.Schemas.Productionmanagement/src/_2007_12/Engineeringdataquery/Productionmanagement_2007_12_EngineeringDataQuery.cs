using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ClusterData2
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClusterField;
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeInfo2[] FeatureAttributeInfoField;
		[System.Xml.Serialization.XmlElementAttribute("cluster")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cluster
		{
			get
			{
				return this.ClusterField;
				}

			set
			{
				this.ClusterField = value;
				}
			}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCluster()
		{
			return ClusterField;
			}

		public void setCluster(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ClusterField = val;
			}
		[System.Xml.Serialization.XmlElementAttribute("featureAttributeInfo")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeInfo2[] FeatureAttributeInfo
		{
			get
			{
				return this.FeatureAttributeInfoField;
				}

			set
			{
				this.FeatureAttributeInfoField = value;
				}
			}

		public System.Collections.ArrayList getFeatureAttributeInfo()
		{
			if (this.FeatureAttributeInfoField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)FeatureAttributeInfoField);
				}
			}

		public void setFeatureAttributeInfo(System.Collections.ArrayList val)
		{
			this.FeatureAttributeInfoField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeInfo2[val.Count];
			val.CopyTo((System.Array)this.FeatureAttributeInfoField);
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ClusterIdentifier2
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClusterRevisionField;
		[System.Xml.Serialization.XmlElementAttribute("clusterRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClusterRevision
		{
			get
			{
				return this.ClusterRevisionField;
				}

			set
			{
				this.ClusterRevisionField = value;
				}
			}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClusterRevision()
		{
			return ClusterRevisionField;
			}

		public void setClusterRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ClusterRevisionField = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ClusterQryResponse2
	{
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterData2[] ClusterDataField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute("clusterData")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterData2[] ClusterData
		{
			get
			{
				return this.ClusterDataField;
				}

			set
			{
				this.ClusterDataField = value;
				}
			}

		public System.Collections.ArrayList getClusterData()
		{
			if (this.ClusterDataField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)ClusterDataField);
				}
			}

		public void setClusterData(System.Collections.ArrayList val)
		{
			this.ClusterDataField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterData2[val.Count];
			val.CopyTo((System.Array)this.ClusterDataField);
			}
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FeatureAttributeData2
	{
		private int SignificanceField;
		private string NeedField;
		private int CodeDirectionField;
		private string AttributeCodeField;
		private float NominalField;
		private string MeasurementApproachField;
		private string AbbreviationField;
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.SpecSetCode2[] SpecSetCodesField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="significance")]
		public int Significance
		{
			get
			{
				return this.SignificanceField;
				}

			set
			{
				this.SignificanceField = value;
				}
			}

		public int getSignificance()
		{
			return SignificanceField;
			}

		public void setSignificance(int val)
		{
			this.SignificanceField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="need")]
		public string Need
		{
			get
			{
				return this.NeedField;
				}

			set
			{
				this.NeedField = value;
				}
			}

		public string getNeed()
		{
			return NeedField;
			}

		public void setNeed(string val)
		{
			this.NeedField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="codeDirection")]
		public int CodeDirection
		{
			get
			{
				return this.CodeDirectionField;
				}

			set
			{
				this.CodeDirectionField = value;
				}
			}

		public int getCodeDirection()
		{
			return CodeDirectionField;
			}

		public void setCodeDirection(int val)
		{
			this.CodeDirectionField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeCode")]
		public string AttributeCode
		{
			get
			{
				return this.AttributeCodeField;
				}

			set
			{
				this.AttributeCodeField = value;
				}
			}

		public string getAttributeCode()
		{
			return AttributeCodeField;
			}

		public void setAttributeCode(string val)
		{
			this.AttributeCodeField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nominal")]
		public float Nominal
		{
			get
			{
				return this.NominalField;
				}

			set
			{
				this.NominalField = value;
				}
			}

		public float getNominal()
		{
			return NominalField;
			}

		public void setNominal(float val)
		{
			this.NominalField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="measurementApproach")]
		public string MeasurementApproach
		{
			get
			{
				return this.MeasurementApproachField;
				}

			set
			{
				this.MeasurementApproachField = value;
				}
			}

		public string getMeasurementApproach()
		{
			return MeasurementApproachField;
			}

		public void setMeasurementApproach(string val)
		{
			this.MeasurementApproachField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="abbreviation")]
		public string Abbreviation
		{
			get
			{
				return this.AbbreviationField;
				}

			set
			{
				this.AbbreviationField = value;
				}
			}

		public string getAbbreviation()
		{
			return AbbreviationField;
			}

		public void setAbbreviation(string val)
		{
			this.AbbreviationField = val;
			}
		[System.Xml.Serialization.XmlElementAttribute("specSetCodes")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.SpecSetCode2[] SpecSetCodes
		{
			get
			{
				return this.SpecSetCodesField;
				}

			set
			{
				this.SpecSetCodesField = value;
				}
			}

		public System.Collections.ArrayList getSpecSetCodes()
		{
			if (this.SpecSetCodesField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)SpecSetCodesField);
				}
			}

		public void setSpecSetCodes(System.Collections.ArrayList val)
		{
			this.SpecSetCodesField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.SpecSetCode2[val.Count];
			val.CopyTo((System.Array)this.SpecSetCodesField);
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FeatureAttributeInfo2
	{
		private string ParentFeatureNameField;
		private string AttributeCodeField;
		private string ParentFeatureIdField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentFeatureName")]
		public string ParentFeatureName
		{
			get
			{
				return this.ParentFeatureNameField;
				}

			set
			{
				this.ParentFeatureNameField = value;
				}
			}

		public string getParentFeatureName()
		{
			return ParentFeatureNameField;
			}

		public void setParentFeatureName(string val)
		{
			this.ParentFeatureNameField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeCode")]
		public string AttributeCode
		{
			get
			{
				return this.AttributeCodeField;
				}

			set
			{
				this.AttributeCodeField = value;
				}
			}

		public string getAttributeCode()
		{
			return AttributeCodeField;
			}

		public void setAttributeCode(string val)
		{
			this.AttributeCodeField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentFeatureId")]
		public string ParentFeatureId
		{
			get
			{
				return this.ParentFeatureIdField;
				}

			set
			{
				this.ParentFeatureIdField = value;
				}
			}

		public string getParentFeatureId()
		{
			return ParentFeatureIdField;
			}

		public void setParentFeatureId(string val)
		{
			this.ParentFeatureIdField = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FeatureData2
	{
		private bool ActiveStatusField;
		private string NeedField;
		private string DescriptionField;
		private string LoadingSplitIdField;
		private string AltLabelField;
		private string FeatureLabelField;
		private string FeatureIdField;
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureNominals2 NominalValuesField;
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeData2[] AttributeDataField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeStatus")]
		public bool ActiveStatus
		{
			get
			{
				return this.ActiveStatusField;
				}

			set
			{
				this.ActiveStatusField = value;
				}
			}

		public bool getActiveStatus()
		{
			return ActiveStatusField;
			}

		public void setActiveStatus(bool val)
		{
			this.ActiveStatusField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="need")]
		public string Need
		{
			get
			{
				return this.NeedField;
				}

			set
			{
				this.NeedField = value;
				}
			}

		public string getNeed()
		{
			return NeedField;
			}

		public void setNeed(string val)
		{
			this.NeedField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
				}

			set
			{
				this.DescriptionField = value;
				}
			}

		public string getDescription()
		{
			return DescriptionField;
			}

		public void setDescription(string val)
		{
			this.DescriptionField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadingSplitId")]
		public string LoadingSplitId
		{
			get
			{
				return this.LoadingSplitIdField;
				}

			set
			{
				this.LoadingSplitIdField = value;
				}
			}

		public string getLoadingSplitId()
		{
			return LoadingSplitIdField;
			}

		public void setLoadingSplitId(string val)
		{
			this.LoadingSplitIdField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="altLabel")]
		public string AltLabel
		{
			get
			{
				return this.AltLabelField;
				}

			set
			{
				this.AltLabelField = value;
				}
			}

		public string getAltLabel()
		{
			return AltLabelField;
			}

		public void setAltLabel(string val)
		{
			this.AltLabelField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureLabel")]
		public string FeatureLabel
		{
			get
			{
				return this.FeatureLabelField;
				}

			set
			{
				this.FeatureLabelField = value;
				}
			}

		public string getFeatureLabel()
		{
			return FeatureLabelField;
			}

		public void setFeatureLabel(string val)
		{
			this.FeatureLabelField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureId")]
		public string FeatureId
		{
			get
			{
				return this.FeatureIdField;
				}

			set
			{
				this.FeatureIdField = value;
				}
			}

		public string getFeatureId()
		{
			return FeatureIdField;
			}

		public void setFeatureId(string val)
		{
			this.FeatureIdField = val;
			}
		[System.Xml.Serialization.XmlElementAttribute("nominalValues")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureNominals2 NominalValues
		{
			get
			{
				return this.NominalValuesField;
				}

			set
			{
				this.NominalValuesField = value;
				}
			}

		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureNominals2 getNominalValues()
		{
			return NominalValuesField;
			}

		public void setNominalValues(Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureNominals2 val)
		{
			this.NominalValuesField = val;
			}
		[System.Xml.Serialization.XmlElementAttribute("attributeData")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeData2[] AttributeData
		{
			get
			{
				return this.AttributeDataField;
				}

			set
			{
				this.AttributeDataField = value;
				}
			}

		public System.Collections.ArrayList getAttributeData()
		{
			if (this.AttributeDataField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)AttributeDataField);
				}
			}

		public void setAttributeData(System.Collections.ArrayList val)
		{
			this.AttributeDataField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.FeatureAttributeData2[val.Count];
			val.CopyTo((System.Array)this.AttributeDataField);
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FeatureNominals2
	{
		private float I2Field;
		private float KField;
		private float JField;
		private float IField;
		private float K2Field;
		private float ZField;
		private float YField;
		private float XField;
		private float J2Field;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="i2")]
		public float I2
		{
			get
			{
				return this.I2Field;
				}

			set
			{
				this.I2Field = value;
				}
			}

		public float getI2()
		{
			return I2Field;
			}

		public void setI2(float val)
		{
			this.I2Field = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="k")]
		public float K
		{
			get
			{
				return this.KField;
				}

			set
			{
				this.KField = value;
				}
			}

		public float getK()
		{
			return KField;
			}

		public void setK(float val)
		{
			this.KField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="j")]
		public float J
		{
			get
			{
				return this.JField;
				}

			set
			{
				this.JField = value;
				}
			}

		public float getJ()
		{
			return JField;
			}

		public void setJ(float val)
		{
			this.JField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="i")]
		public float I
		{
			get
			{
				return this.IField;
				}

			set
			{
				this.IField = value;
				}
			}

		public float getI()
		{
			return IField;
			}

		public void setI(float val)
		{
			this.IField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="k2")]
		public float K2
		{
			get
			{
				return this.K2Field;
				}

			set
			{
				this.K2Field = value;
				}
			}

		public float getK2()
		{
			return K2Field;
			}

		public void setK2(float val)
		{
			this.K2Field = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="z")]
		public float Z
		{
			get
			{
				return this.ZField;
				}

			set
			{
				this.ZField = value;
				}
			}

		public float getZ()
		{
			return ZField;
			}

		public void setZ(float val)
		{
			this.ZField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="y")]
		public float Y
		{
			get
			{
				return this.YField;
				}

			set
			{
				this.YField = value;
				}
			}

		public float getY()
		{
			return YField;
			}

		public void setY(float val)
		{
			this.YField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="x")]
		public float X
		{
			get
			{
				return this.XField;
				}

			set
			{
				this.XField = value;
				}
			}

		public float getX()
		{
			return XField;
			}

		public void setX(float val)
		{
			this.XField = val;
			}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="j2")]
		public float J2
		{
			get
			{
				return this.J2Field;
				}

			set
			{
				this.J2Field = value;
				}
			}

		public float getJ2()
		{
			return J2Field;
			}

		public void setJ2(float val)
		{
			this.J2Field = val;
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetEngineeringDataFromRoutine2Input
	{
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.RoutineIdVer2[] RoutineIdVerField;
		[System.Xml.Serialization.XmlElementAttribute("routineIdVer")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.RoutineIdVer2[] RoutineIdVer
		{
			get
			{
				return this.RoutineIdVerField;
				}

			set
			{
				this.RoutineIdVerField = value;
				}
			}

		public System.Collections.ArrayList getRoutineIdVer()
		{
			if (this.RoutineIdVerField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)RoutineIdVerField);
				}
			}

		public void setRoutineIdVer(System.Collections.ArrayList val)
		{
			this.RoutineIdVerField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.RoutineIdVer2[val.Count];
			val.CopyTo((System.Array)this.RoutineIdVerField);
			}
		}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetFeatureAttributeDataOfCluster2Input
	{
		private Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterIdentifier2[] ClusterIdentifierField;
		[System.Xml.Serialization.XmlElementAttribute("clusterIdentifier")]
		public Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterIdentifier2[] ClusterIdentifier
		{
			get
			{
				return this.ClusterIdentifierField;
				}

			set
			{
				this.ClusterIdentifierField = value;
				}
			}

		public System.Collections.ArrayList getClusterIdentifier()
		{
			if (this.ClusterIdentifierField == null)
			{
				return new System.Collections.ArrayList();
				} else {
				return new System.Collections.ArrayList((System.Collections.ICollection)ClusterIdentifierField);
				}
			}

		public void setClusterIdentifier(System.Collections.ArrayList val)
		{
			this.ClusterIdentifierField = new Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery.ClusterIdentifier2[val.Count];
			val.CopyTo((System.Array)this.ClusterIdentifierField);
			}
		}
}
