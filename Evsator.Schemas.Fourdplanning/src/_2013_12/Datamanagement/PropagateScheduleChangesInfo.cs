using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_12.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of PropagateScheduleChanges Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement", IsNullable=false)]
	public class PropagateScheduleChangesInfo 
	{
		private Boolean ConsiderHierarchyField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjectField;
		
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
		
		[XmlElement("inputObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObject 
		{
			get 
			{
				return this.InputObjectField;
			}
			set 
			{
				this.InputObjectField = value;
			}
		}
		
		public ArrayList getInputObject() 
		{
			if ((this.InputObjectField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.InputObjectField);
			}
		}
		
		public void setInputObject(ArrayList val)
		{
			this.InputObjectField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.InputObjectField);
		}
	}
}
