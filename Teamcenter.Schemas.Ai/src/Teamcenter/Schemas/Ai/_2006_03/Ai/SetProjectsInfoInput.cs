 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class SetProjectsInfoInput {
		public SetProjectsInfoInput() {
		}
		
		private ModelObject[] ProjectIdsField;
		
		private ProjectInfo[] InfosField;
		
		[System.Xml.Serialization.XmlElementAttribute("projectIds")]
		public ModelObject[] ProjectIds {
			get {
				return this.ProjectIdsField;
			}
			set {
				this.ProjectIdsField = value;
			}
		}
		public ArrayList getProjectIds()
		{
		    if (this.ProjectIdsField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.ProjectIdsField);
		
		}
		
		public void setProjectIds(ArrayList val)
		{
			this.ProjectIdsField = new ModelObject[val.Count];
		    val.CopyTo(this.ProjectIdsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("infos")]
		public ProjectInfo[] Infos {
			get {
				return this.InfosField;
			}
			set {
				this.InfosField = value;
			}
		}
		public ArrayList getInfos()
		{
		    if (this.InfosField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.InfosField);
		
		}
		
		public void setInfos(ArrayList val)
		{
			this.InfosField = new ProjectInfo[val.Count];
		    val.CopyTo(this.InfosField);
		}
	}
}
