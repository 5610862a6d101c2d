using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class GetMemoryInfoResponse 
	{
		private MemoryLayoutInfo[] MemLayoutInfoField;
		private MemoryBlockInfo[] MemBlockInfoField;
		private ModelObject[] UnassignedParmDefRevsField;
		private MemoryOverrideInfo[] MemOverridesField;
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("memLayoutInfo")]
		public MemoryLayoutInfo[] MemLayoutInfo
		{
			get
			{
				return this.MemLayoutInfoField;
			}
			set
			{
				this.MemLayoutInfoField = value;
			}
		}
		public System.Collections.ArrayList getMemLayoutInfo() 
		{
			if(this.MemLayoutInfoField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemLayoutInfoField);
		}
		public void setMemLayoutInfo(System.Collections.ArrayList val) 
		{
			this.MemLayoutInfoField = new MemoryLayoutInfo[val.Count];
			val.CopyTo(this.MemLayoutInfoField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("memBlockInfo")]
		public MemoryBlockInfo[] MemBlockInfo
		{
			get
			{
				return this.MemBlockInfoField;
			}
			set
			{
				this.MemBlockInfoField = value;
			}
		}
		public System.Collections.ArrayList getMemBlockInfo() 
		{
			if(this.MemBlockInfoField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemBlockInfoField);
		}
		public void setMemBlockInfo(System.Collections.ArrayList val) 
		{
			this.MemBlockInfoField = new MemoryBlockInfo[val.Count];
			val.CopyTo(this.MemBlockInfoField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("unassignedParmDefRevs")]
		public ModelObject[] UnassignedParmDefRevs
		{
			get
			{
				return this.UnassignedParmDefRevsField;
			}
			set
			{
				this.UnassignedParmDefRevsField = value;
			}
		}
		public System.Collections.ArrayList getUnassignedParmDefRevs() 
		{
			if(this.UnassignedParmDefRevsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.UnassignedParmDefRevsField);
		}
		public void setUnassignedParmDefRevs(System.Collections.ArrayList val) 
		{
			this.UnassignedParmDefRevsField = new ModelObject[val.Count];
			val.CopyTo(this.UnassignedParmDefRevsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("memOverrides")]
		public MemoryOverrideInfo[] MemOverrides
		{
			get
			{
				return this.MemOverridesField;
			}
			set
			{
				this.MemOverridesField = value;
			}
		}
		public System.Collections.ArrayList getMemOverrides() 
		{
			if(this.MemOverridesField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemOverridesField);
		}
		public void setMemOverrides(System.Collections.ArrayList val) 
		{
			this.MemOverridesField = new MemoryOverrideInfo[val.Count];
			val.CopyTo(this.MemOverridesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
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
		public ServiceData getServiceData() 
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val) 
		{
			this.ServiceDataField = val;
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class GetMemoryLayoutOrBlockInfoInput 
	{
		private bool IncludeChildrenField;
		private bool IncludeOverridesField;
		private ModelObject ParmGrpDefRevField;
		private MemLayoutOrBlockInfo[] MemLayoutOrBlockField;
		
		[XmlAttributeAttribute("includeChildren")]
		public bool IncludeChildren
		{
			get
			{
				return this.IncludeChildrenField;
			}
			set
			{
				this.IncludeChildrenField = value;
			}
		}
		public bool getIncludeChildren() 
		{
			return this.IncludeChildrenField;
		}
		public void setIncludeChildren(bool val) 
		{
			this.IncludeChildrenField = val;
		}
		
		[XmlAttributeAttribute("includeOverrides")]
		public bool IncludeOverrides
		{
			get
			{
				return this.IncludeOverridesField;
			}
			set
			{
				this.IncludeOverridesField = value;
			}
		}
		public bool getIncludeOverrides() 
		{
			return this.IncludeOverridesField;
		}
		public void setIncludeOverrides(bool val) 
		{
			this.IncludeOverridesField = val;
		}
		
		[XmlElementAttribute("parmGrpDefRev")]
		public ModelObject ParmGrpDefRev
		{
			get
			{
				return this.ParmGrpDefRevField;
			}
			set
			{
				this.ParmGrpDefRevField = value;
			}
		}
		public ModelObject getParmGrpDefRev() 
		{
			return this.ParmGrpDefRevField;
		}
		public void setParmGrpDefRev(ModelObject val) 
		{
			this.ParmGrpDefRevField = val;
		}
		
		[XmlElementAttribute("memLayoutOrBlock")]
		public MemLayoutOrBlockInfo[] MemLayoutOrBlock
		{
			get
			{
				return this.MemLayoutOrBlockField;
			}
			set
			{
				this.MemLayoutOrBlockField = value;
			}
		}
		public System.Collections.ArrayList getMemLayoutOrBlock() 
		{
			if(this.MemLayoutOrBlockField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemLayoutOrBlockField);
		}
		public void setMemLayoutOrBlock(System.Collections.ArrayList val) 
		{
			this.MemLayoutOrBlockField = new MemLayoutOrBlockInfo[val.Count];
			val.CopyTo(this.MemLayoutOrBlockField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class MemLayoutOrBlockInfo 
	{
		private bool IsLayoutField;
		private ModelObject MemLayoutOrBlockField;
		
		[XmlAttributeAttribute("isLayout")]
		public bool IsLayout
		{
			get
			{
				return this.IsLayoutField;
			}
			set
			{
				this.IsLayoutField = value;
			}
		}
		public bool getIsLayout() 
		{
			return this.IsLayoutField;
		}
		public void setIsLayout(bool val) 
		{
			this.IsLayoutField = val;
		}
		
		[XmlElementAttribute("memLayoutOrBlock")]
		public ModelObject MemLayoutOrBlock
		{
			get
			{
				return this.MemLayoutOrBlockField;
			}
			set
			{
				this.MemLayoutOrBlockField = value;
			}
		}
		public ModelObject getMemLayoutOrBlock() 
		{
			return this.MemLayoutOrBlockField;
		}
		public void setMemLayoutOrBlock(ModelObject val) 
		{
			this.MemLayoutOrBlockField = val;
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class MemoryBlockInfo 
	{
		private ModelObject MemBlockField;
		private ModelObject HeaderObjectField;
		private ModelObject TrailerObjectField;
		private MemoryBlockInfo[] MemBlocksField;
		private ParmDefRecordInfo[] ParmDefRecordsField;
		
		[XmlElementAttribute("memBlock")]
		public ModelObject MemBlock
		{
			get
			{
				return this.MemBlockField;
			}
			set
			{
				this.MemBlockField = value;
			}
		}
		public ModelObject getMemBlock() 
		{
			return this.MemBlockField;
		}
		public void setMemBlock(ModelObject val) 
		{
			this.MemBlockField = val;
		}
		
		[XmlElementAttribute("headerObject")]
		public ModelObject HeaderObject
		{
			get
			{
				return this.HeaderObjectField;
			}
			set
			{
				this.HeaderObjectField = value;
			}
		}
		public ModelObject getHeaderObject() 
		{
			return this.HeaderObjectField;
		}
		public void setHeaderObject(ModelObject val) 
		{
			this.HeaderObjectField = val;
		}
		
		[XmlElementAttribute("trailerObject")]
		public ModelObject TrailerObject
		{
			get
			{
				return this.TrailerObjectField;
			}
			set
			{
				this.TrailerObjectField = value;
			}
		}
		public ModelObject getTrailerObject() 
		{
			return this.TrailerObjectField;
		}
		public void setTrailerObject(ModelObject val) 
		{
			this.TrailerObjectField = val;
		}
		
		[XmlElementAttribute("memBlocks")]
		public MemoryBlockInfo[] MemBlocks
		{
			get
			{
				return this.MemBlocksField;
			}
			set
			{
				this.MemBlocksField = value;
			}
		}
		public System.Collections.ArrayList getMemBlocks() 
		{
			if(this.MemBlocksField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemBlocksField);
		}
		public void setMemBlocks(System.Collections.ArrayList val) 
		{
			this.MemBlocksField = new MemoryBlockInfo[val.Count];
			val.CopyTo(this.MemBlocksField);
		}
		
		[XmlElementAttribute("parmDefRecords")]
		public ParmDefRecordInfo[] ParmDefRecords
		{
			get
			{
				return this.ParmDefRecordsField;
			}
			set
			{
				this.ParmDefRecordsField = value;
			}
		}
		public System.Collections.ArrayList getParmDefRecords() 
		{
			if(this.ParmDefRecordsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.ParmDefRecordsField);
		}
		public void setParmDefRecords(System.Collections.ArrayList val) 
		{
			this.ParmDefRecordsField = new ParmDefRecordInfo[val.Count];
			val.CopyTo(this.ParmDefRecordsField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class MemoryContentInfo 
	{
		private ModelObject MemContentField;
		private MemoryBlockInfo[] MemBlocksField;
		private ParmDefRecordInfo[] ParmDefRecordsField;
		
		[XmlElementAttribute("memContent")]
		public ModelObject MemContent
		{
			get
			{
				return this.MemContentField;
			}
			set
			{
				this.MemContentField = value;
			}
		}
		public ModelObject getMemContent() 
		{
			return this.MemContentField;
		}
		public void setMemContent(ModelObject val) 
		{
			this.MemContentField = val;
		}
		
		[XmlElementAttribute("memBlocks")]
		public MemoryBlockInfo[] MemBlocks
		{
			get
			{
				return this.MemBlocksField;
			}
			set
			{
				this.MemBlocksField = value;
			}
		}
		public System.Collections.ArrayList getMemBlocks() 
		{
			if(this.MemBlocksField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemBlocksField);
		}
		public void setMemBlocks(System.Collections.ArrayList val) 
		{
			this.MemBlocksField = new MemoryBlockInfo[val.Count];
			val.CopyTo(this.MemBlocksField);
		}
		
		[XmlElementAttribute("parmDefRecords")]
		public ParmDefRecordInfo[] ParmDefRecords
		{
			get
			{
				return this.ParmDefRecordsField;
			}
			set
			{
				this.ParmDefRecordsField = value;
			}
		}
		public System.Collections.ArrayList getParmDefRecords() 
		{
			if(this.ParmDefRecordsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.ParmDefRecordsField);
		}
		public void setParmDefRecords(System.Collections.ArrayList val) 
		{
			this.ParmDefRecordsField = new ParmDefRecordInfo[val.Count];
			val.CopyTo(this.ParmDefRecordsField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class MemoryLayoutInfo 
	{
		private ModelObject LayoutObjectField;
		private ModelObject HeaderObjectField;
		private ModelObject TrailerObjectField;
		private MemoryContentInfo MemoryContentField;
		
		[XmlElementAttribute("layoutObject")]
		public ModelObject LayoutObject
		{
			get
			{
				return this.LayoutObjectField;
			}
			set
			{
				this.LayoutObjectField = value;
			}
		}
		public ModelObject getLayoutObject() 
		{
			return this.LayoutObjectField;
		}
		public void setLayoutObject(ModelObject val) 
		{
			this.LayoutObjectField = val;
		}
		
		[XmlElementAttribute("headerObject")]
		public ModelObject HeaderObject
		{
			get
			{
				return this.HeaderObjectField;
			}
			set
			{
				this.HeaderObjectField = value;
			}
		}
		public ModelObject getHeaderObject() 
		{
			return this.HeaderObjectField;
		}
		public void setHeaderObject(ModelObject val) 
		{
			this.HeaderObjectField = val;
		}
		
		[XmlElementAttribute("trailerObject")]
		public ModelObject TrailerObject
		{
			get
			{
				return this.TrailerObjectField;
			}
			set
			{
				this.TrailerObjectField = value;
			}
		}
		public ModelObject getTrailerObject() 
		{
			return this.TrailerObjectField;
		}
		public void setTrailerObject(ModelObject val) 
		{
			this.TrailerObjectField = val;
		}
		
		[XmlElementAttribute("memoryContent")]
		public MemoryContentInfo MemoryContent
		{
			get
			{
				return this.MemoryContentField;
			}
			set
			{
				this.MemoryContentField = value;
			}
		}
		public MemoryContentInfo getMemoryContent() 
		{
			return this.MemoryContentField;
		}
		public void setMemoryContent(MemoryContentInfo val) 
		{
			this.MemoryContentField = val;
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class MemoryOverrideInfo 
	{
		private ModelObject OverrideContainerField;
		private ParmDefRecordInfo[] MemOverridesField;
		private ParmDefRecordInfo[] ConvRuleOverridesField;
		
		[XmlElementAttribute("overrideContainer")]
		public ModelObject OverrideContainer
		{
			get
			{
				return this.OverrideContainerField;
			}
			set
			{
				this.OverrideContainerField = value;
			}
		}
		public ModelObject getOverrideContainer() 
		{
			return this.OverrideContainerField;
		}
		public void setOverrideContainer(ModelObject val) 
		{
			this.OverrideContainerField = val;
		}
		
		[XmlElementAttribute("memOverrides")]
		public ParmDefRecordInfo[] MemOverrides
		{
			get
			{
				return this.MemOverridesField;
			}
			set
			{
				this.MemOverridesField = value;
			}
		}
		public System.Collections.ArrayList getMemOverrides() 
		{
			if(this.MemOverridesField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.MemOverridesField);
		}
		public void setMemOverrides(System.Collections.ArrayList val) 
		{
			this.MemOverridesField = new ParmDefRecordInfo[val.Count];
			val.CopyTo(this.MemOverridesField);
		}
		
		[XmlElementAttribute("convRuleOverrides")]
		public ParmDefRecordInfo[] ConvRuleOverrides
		{
			get
			{
				return this.ConvRuleOverridesField;
			}
			set
			{
				this.ConvRuleOverridesField = value;
			}
		}
		public System.Collections.ArrayList getConvRuleOverrides() 
		{
			if(this.ConvRuleOverridesField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.ConvRuleOverridesField);
		}
		public void setConvRuleOverrides(System.Collections.ArrayList val) 
		{
			this.ConvRuleOverridesField = new ParmDefRecordInfo[val.Count];
			val.CopyTo(this.ConvRuleOverridesField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class ParmDefRecordInfo 
	{
		private ModelObject ParmDefRecField;
		private ModelObject ParmDefRevField;
		
		[XmlElementAttribute("parmDefRec")]
		public ModelObject ParmDefRec
		{
			get
			{
				return this.ParmDefRecField;
			}
			set
			{
				this.ParmDefRecField = value;
			}
		}
		public ModelObject getParmDefRec() 
		{
			return this.ParmDefRecField;
		}
		public void setParmDefRec(ModelObject val) 
		{
			this.ParmDefRecField = val;
		}
		
		[XmlElementAttribute("parmDefRev")]
		public ModelObject ParmDefRev
		{
			get
			{
				return this.ParmDefRevField;
			}
			set
			{
				this.ParmDefRevField = value;
			}
		}
		public ModelObject getParmDefRev() 
		{
			return this.ParmDefRevField;
		}
		public void setParmDefRev(ModelObject val) 
		{
			this.ParmDefRevField = val;
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class SetTableSEDPropertiesInput 
	{
		private TableSEDInfo[] TableDataField;
		
		[XmlElementAttribute("tableData")]
		public TableSEDInfo[] TableData
		{
			get
			{
				return this.TableDataField;
			}
			set
			{
				this.TableDataField = value;
			}
		}
		public System.Collections.ArrayList getTableData() 
		{
			if(this.TableDataField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.TableDataField);
		}
		public void setTableData(System.Collections.ArrayList val) 
		{
			this.TableDataField = new TableSEDInfo[val.Count];
			val.CopyTo(this.TableDataField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class TableCellSEDInfo 
	{
		private string DomainElementNameField;
		private int ColField;
		private string DescriptionField;
		private string ValueField;
		private int RowField;
		
		[XmlAttributeAttribute("domainElementName")]
		public string DomainElementName
		{
			get
			{
				return this.DomainElementNameField;
			}
			set
			{
				this.DomainElementNameField = value;
			}
		}
		public string getDomainElementName() 
		{
			return this.DomainElementNameField;
		}
		public void setDomainElementName(string val) 
		{
			this.DomainElementNameField = val;
		}
		
		[XmlAttributeAttribute("col")]
		public int Col
		{
			get
			{
				return this.ColField;
			}
			set
			{
				this.ColField = value;
			}
		}
		public int getCol() 
		{
			return this.ColField;
		}
		public void setCol(int val) 
		{
			this.ColField = val;
		}
		
		[XmlAttributeAttribute("description")]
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
			return this.DescriptionField;
		}
		public void setDescription(string val) 
		{
			this.DescriptionField = val;
		}
		
		[XmlAttributeAttribute("value")]
		public string Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}
		public string getValue() 
		{
			return this.ValueField;
		}
		public void setValue(string val) 
		{
			this.ValueField = val;
		}
		
		[XmlAttributeAttribute("row")]
		public int Row
		{
			get
			{
				return this.RowField;
			}
			set
			{
				this.RowField = value;
			}
		}
		public int getRow() 
		{
			return this.RowField;
		}
		public void setRow(int val) 
		{
			this.RowField = val;
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class TableDefInfo 
	{
		private int RowsField;
		private int ColsField;
		private ModelObject TableDefField;
		private string[] RowLabelsField;
		private string[] ColLabelsField;
		
		[XmlAttributeAttribute("rows")]
		public int Rows
		{
			get
			{
				return this.RowsField;
			}
			set
			{
				this.RowsField = value;
			}
		}
		public int getRows() 
		{
			return this.RowsField;
		}
		public void setRows(int val) 
		{
			this.RowsField = val;
		}
		
		[XmlAttributeAttribute("cols")]
		public int Cols
		{
			get
			{
				return this.ColsField;
			}
			set
			{
				this.ColsField = value;
			}
		}
		public int getCols() 
		{
			return this.ColsField;
		}
		public void setCols(int val) 
		{
			this.ColsField = val;
		}
		
		[XmlElementAttribute("tableDef")]
		public ModelObject TableDef
		{
			get
			{
				return this.TableDefField;
			}
			set
			{
				this.TableDefField = value;
			}
		}
		public ModelObject getTableDef() 
		{
			return this.TableDefField;
		}
		public void setTableDef(ModelObject val) 
		{
			this.TableDefField = val;
		}
		
		[XmlElementAttribute("rowLabels")]
		public string[] RowLabels
		{
			get
			{
				return this.RowLabelsField;
			}
			set
			{
				this.RowLabelsField = value;
			}
		}
		public System.Collections.ArrayList getRowLabels() 
		{
			if(this.RowLabelsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.RowLabelsField);
		}
		public void setRowLabels(System.Collections.ArrayList val) 
		{
			this.RowLabelsField = new string[val.Count];
			val.CopyTo(this.RowLabelsField);
		}
		
		[XmlElementAttribute("colLabels")]
		public string[] ColLabels
		{
			get
			{
				return this.ColLabelsField;
			}
			set
			{
				this.ColLabelsField = value;
			}
		}
		public System.Collections.ArrayList getColLabels() 
		{
			if(this.ColLabelsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.ColLabelsField);
		}
		public void setColLabels(System.Collections.ArrayList val) 
		{
			this.ColLabelsField = new string[val.Count];
			val.CopyTo(this.ColLabelsField);
		}
	}
	
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	public class TableSEDInfo 
	{
		private ModelObject TableObjectField;
		private TableDefInfo TableDefInfoField;
		private TableCellSEDInfo[] TableCellsField;
		
		[XmlElementAttribute("tableObject")]
		public ModelObject TableObject
		{
			get
			{
				return this.TableObjectField;
			}
			set
			{
				this.TableObjectField = value;
			}
		}
		public ModelObject getTableObject() 
		{
			return this.TableObjectField;
		}
		public void setTableObject(ModelObject val) 
		{
			this.TableObjectField = val;
		}
		
		[XmlElementAttribute("tableDefInfo")]
		public TableDefInfo TableDefInfo
		{
			get
			{
				return this.TableDefInfoField;
			}
			set
			{
				this.TableDefInfoField = value;
			}
		}
		public TableDefInfo getTableDefInfo() 
		{
			return this.TableDefInfoField;
		}
		public void setTableDefInfo(TableDefInfo val) 
		{
			this.TableDefInfoField = val;
		}
		
		[XmlElementAttribute("tableCells")]
		public TableCellSEDInfo[] TableCells
		{
			get
			{
				return this.TableCellsField;
			}
			set
			{
				this.TableCellsField = value;
			}
		}
		public System.Collections.ArrayList getTableCells() 
		{
			if(this.TableCellsField == null) 
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.TableCellsField);
		}
		public void setTableCells(System.Collections.ArrayList val) 
		{
			this.TableCellsField = new TableCellSEDInfo[val.Count];
			val.CopyTo(this.TableCellsField);
		}
	}
}
