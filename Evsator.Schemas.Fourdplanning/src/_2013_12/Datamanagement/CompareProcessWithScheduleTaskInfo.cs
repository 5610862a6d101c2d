using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_12.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of CompareProcessWithScheduleTask Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement", IsNullable=false)]
	public class CompareProcessWithScheduleTaskInfo 
	{
		private Boolean ConsiderHierarchyField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjectsField;
		
		[XmlAttribute(AttributeName="considerHierarchy")]
		public Boolean ConsiderHierarchy 
		{
			get 
			{
				return this.ConsiderHierarchyField;
			}
			set 
			{
				this.ConsiderHierarchyField = value;
			}
		}
		
		public Boolean getConsiderHierarchy() 
		{
			return this.ConsiderHierarchyField;
		}
		
		public void setConsiderHierarchy(Boolean val)
		{
			this.ConsiderHierarchyField = val;
		}
		
		[XmlElement("inputObjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects 
		{
			get 
			{
				return this.InputObjectsField;
			}
			set 
			{
				this.InputObjectsField = value;
			}
		}
		
		public ArrayList getInputObjects() 
		{
			if ((this.InputObjectsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.InputObjectsField);
			}
		}
		
		public void setInputObjects(ArrayList val)
		{
			this.InputObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.InputObjectsField);
		}
	}
}
