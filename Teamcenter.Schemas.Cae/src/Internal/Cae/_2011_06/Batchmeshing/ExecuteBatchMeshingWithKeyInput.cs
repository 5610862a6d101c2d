using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System;


namespace Teamcenter.Schemas.Internal.Cae._2011_06.Batchmeshing
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("ExecuteBatchMeshingWithKeyInput", Namespace = "http://teamcenter.com/Schemas/Internal/Cae/2011-06/BatchMeshing", IsNullable = false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[Serializable]
	public class ExecuteBatchMeshingWithKeyInput
	{

		private int	NumOfCADPartsField;

		private bool	CreateModelField;

		private bool	AsyncField;

		private bool	ReMeshField;

		private string	ToolNameField;

		private string	MeshScriptField;

		private string	WorkingDirField;

		private string[]	CadPartIDsField;

		private string[]	CadPartKeysField;

		private string[]	CadPartRevIDsField;

		private string[]	ParamItemIDsField;

		private string[]	ParamItemKeysField;

		private string[]	ParamItemRevIDsField;

		private string[]	ParamDatasetNamesField;

		private string[]	CriteriaItemIDsField;

		private string[]	CriteriaItemKeysField;

		private string[]	CriteriaItemRevIDsField;

		private string[]	CriteriaDatasetNamesField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="numOfCADParts")]
		public int NumOfCADParts {
			get { return NumOfCADPartsField;}
			set { NumOfCADPartsField = value;}
		}

		public int getNumOfCADParts()
		{
		  return NumOfCADPartsField;
		}

		public void setNumOfCADParts(int val)
		{
		  NumOfCADPartsField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="createModel")]
		public bool CreateModel {
			get { return CreateModelField;}
			set { CreateModelField = value;}
		}

		public bool getCreateModel()
		{
		  return CreateModelField;
		}

		public void setCreateModel(bool val)
		{
		  CreateModelField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="async")]
		public bool Async {
			get { return AsyncField;}
			set { AsyncField = value;}
		}

		public bool getAsync()
		{
		  return AsyncField;
		}

		public void setAsync(bool val)
		{
		  AsyncField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="reMesh")]
		public bool ReMesh {
			get { return ReMeshField;}
			set { ReMeshField = value;}
		}

		public bool getReMesh()
		{
		  return ReMeshField;
		}

		public void setReMesh(bool val)
		{
		  ReMeshField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="toolName")]
		public string ToolName {
			get { return ToolNameField;}
			set { ToolNameField = value;}
		}

		public string getToolName()
		{
		  return ToolNameField;
		}

		public void setToolName(string val)
		{
		  ToolNameField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="meshScript")]
		public string MeshScript {
			get { return MeshScriptField;}
			set { MeshScriptField = value;}
		}

		public string getMeshScript()
		{
		  return MeshScriptField;
		}

		public void setMeshScript(string val)
		{
		  MeshScriptField = val;
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="workingDir")]
		public string WorkingDir {
			get { return WorkingDirField;}
			set { WorkingDirField = value;}
		}

		public string getWorkingDir()
		{
		  return WorkingDirField;
		}

		public void setWorkingDir(string val)
		{
		  WorkingDirField = val;
		}

		[System.Xml.Serialization.XmlElement("cadPartIDs")]
		public string[] CadPartIDs {
			get { return CadPartIDsField;}
			set { CadPartIDsField = value;}
		}
		
		public ArrayList getCadPartIDs()
		{
		  if( this.CadPartIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CadPartIDsField);	
		}
		
		public void setCadPartIDs(ArrayList val)
		{
			this.CadPartIDsField = new string [val.Count];
			val.CopyTo(this.CadPartIDsField);
		}

		[System.Xml.Serialization.XmlElement("cadPartKeys")]
		public string[] CadPartKeys {
			get { return CadPartKeysField;}
			set { CadPartKeysField = value;}
		}
		
		public ArrayList getCadPartKeys()
		{
		  if( this.CadPartKeysField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CadPartKeysField);	
		}
		
		public void setCadPartKeys(ArrayList val)
		{
			this.CadPartKeysField = new string [val.Count];
			val.CopyTo(this.CadPartKeysField);
		}

		[System.Xml.Serialization.XmlElement("cadPartRevIDs")]
		public string[] CadPartRevIDs {
			get { return CadPartRevIDsField;}
			set { CadPartRevIDsField = value;}
		}
		
		public ArrayList getCadPartRevIDs()
		{
		  if( this.CadPartRevIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CadPartRevIDsField);	
		}
		
		public void setCadPartRevIDs(ArrayList val)
		{
			this.CadPartRevIDsField = new string [val.Count];
			val.CopyTo(this.CadPartRevIDsField);
		}

		[System.Xml.Serialization.XmlElement("paramItemIDs")]
		public string[] ParamItemIDs {
			get { return ParamItemIDsField;}
			set { ParamItemIDsField = value;}
		}
		
		public ArrayList getParamItemIDs()
		{
		  if( this.ParamItemIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.ParamItemIDsField);	
		}
		
		public void setParamItemIDs(ArrayList val)
		{
			this.ParamItemIDsField = new string [val.Count];
			val.CopyTo(this.ParamItemIDsField);
		}

		[System.Xml.Serialization.XmlElement("paramItemKeys")]
		public string[] ParamItemKeys {
			get { return ParamItemKeysField;}
			set { ParamItemKeysField = value;}
		}
		
		public ArrayList getParamItemKeys()
		{
		  if( this.ParamItemKeysField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.ParamItemKeysField);	
		}
		
		public void setParamItemKeys(ArrayList val)
		{
			this.ParamItemKeysField = new string [val.Count];
			val.CopyTo(this.ParamItemKeysField);
		}

		[System.Xml.Serialization.XmlElement("paramItemRevIDs")]
		public string[] ParamItemRevIDs {
			get { return ParamItemRevIDsField;}
			set { ParamItemRevIDsField = value;}
		}
		
		public ArrayList getParamItemRevIDs()
		{
		  if( this.ParamItemRevIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.ParamItemRevIDsField);	
		}
		
		public void setParamItemRevIDs(ArrayList val)
		{
			this.ParamItemRevIDsField = new string [val.Count];
			val.CopyTo(this.ParamItemRevIDsField);
		}

		[System.Xml.Serialization.XmlElement("paramDatasetNames")]
		public string[] ParamDatasetNames {
			get { return ParamDatasetNamesField;}
			set { ParamDatasetNamesField = value;}
		}
		
		public ArrayList getParamDatasetNames()
		{
		  if( this.ParamDatasetNamesField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.ParamDatasetNamesField);	
		}
		
		public void setParamDatasetNames(ArrayList val)
		{
			this.ParamDatasetNamesField = new string [val.Count];
			val.CopyTo(this.ParamDatasetNamesField);
		}

		[System.Xml.Serialization.XmlElement("criteriaItemIDs")]
		public string[] CriteriaItemIDs {
			get { return CriteriaItemIDsField;}
			set { CriteriaItemIDsField = value;}
		}
		
		public ArrayList getCriteriaItemIDs()
		{
		  if( this.CriteriaItemIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CriteriaItemIDsField);	
		}
		
		public void setCriteriaItemIDs(ArrayList val)
		{
			this.CriteriaItemIDsField = new string [val.Count];
			val.CopyTo(this.CriteriaItemIDsField);
		}

		[System.Xml.Serialization.XmlElement("criteriaItemKeys")]
		public string[] CriteriaItemKeys {
			get { return CriteriaItemKeysField;}
			set { CriteriaItemKeysField = value;}
		}
		
		public ArrayList getCriteriaItemKeys()
		{
		  if( this.CriteriaItemKeysField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CriteriaItemKeysField);	
		}
		
		public void setCriteriaItemKeys(ArrayList val)
		{
			this.CriteriaItemKeysField = new string [val.Count];
			val.CopyTo(this.CriteriaItemKeysField);
		}

		[System.Xml.Serialization.XmlElement("criteriaItemRevIDs")]
		public string[] CriteriaItemRevIDs {
			get { return CriteriaItemRevIDsField;}
			set { CriteriaItemRevIDsField = value;}
		}
		
		public ArrayList getCriteriaItemRevIDs()
		{
		  if( this.CriteriaItemRevIDsField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CriteriaItemRevIDsField);	
		}
		
		public void setCriteriaItemRevIDs(ArrayList val)
		{
			this.CriteriaItemRevIDsField = new string [val.Count];
			val.CopyTo(this.CriteriaItemRevIDsField);
		}

		[System.Xml.Serialization.XmlElement("criteriaDatasetNames")]
		public string[] CriteriaDatasetNames {
			get { return CriteriaDatasetNamesField;}
			set { CriteriaDatasetNamesField = value;}
		}
		
		public ArrayList getCriteriaDatasetNames()
		{
		  if( this.CriteriaDatasetNamesField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.CriteriaDatasetNamesField);	
		}
		
		public void setCriteriaDatasetNames(ArrayList val)
		{
			this.CriteriaDatasetNamesField = new string [val.Count];
			val.CopyTo(this.CriteriaDatasetNamesField);
		}
	}
}
