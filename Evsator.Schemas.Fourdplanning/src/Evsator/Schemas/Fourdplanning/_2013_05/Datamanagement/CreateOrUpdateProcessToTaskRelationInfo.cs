using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Fourdplanning._2013_05.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of CreateOrUpdateProcessToTaskRelation Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
	public class CreateOrUpdateProcessToTaskRelationInfo 
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToAddField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToDeleteField;
		
		[XmlElement("targetObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject 
		{
			get 
			{
				return this.TargetObjectField;
			}
			set 
			{
				this.TargetObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() 
		{
			return this.TargetObjectField;
		}
		
		public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetObjectField = val;
		}
		
		[XmlElement("objectsToAdd")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToAdd 
		{
			get 
			{
				return this.ObjectsToAddField;
			}
			set 
			{
				this.ObjectsToAddField = value;
			}
		}
		
		public ArrayList getObjectsToAdd() 
		{
			if ((this.ObjectsToAddField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.ObjectsToAddField);
			}
		}
		
		public void setObjectsToAdd(ArrayList val)
		{
			this.ObjectsToAddField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjectsToAddField);
		}
		
		[XmlElement("objectsToDelete")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToDelete 
		{
			get 
			{
				return this.ObjectsToDeleteField;
			}
			set 
			{
				this.ObjectsToDeleteField = value;
			}
		}
		
		public ArrayList getObjectsToDelete() 
		{
			if ((this.ObjectsToDeleteField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.ObjectsToDeleteField);
			}
		}
		
		public void setObjectsToDelete(ArrayList val)
		{
			this.ObjectsToDeleteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjectsToDeleteField);
		}
	}
}
