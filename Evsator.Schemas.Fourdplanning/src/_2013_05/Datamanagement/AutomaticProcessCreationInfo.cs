using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of AutomaticProcessCreation Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
	public class AutomaticProcessCreationInfo 
	{
		private Boolean ConsiderNewRootField;
		
		private String NewObjectTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceTasksField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;
		
		private NamingInput NamingInputField;
		
		[XmlAttribute(AttributeName="considerNewRoot")]
		public Boolean ConsiderNewRoot 
		{
			get 
			{
				return this.ConsiderNewRootField;
			}
			set 
			{
				this.ConsiderNewRootField = value;
			}
		}
		
		public Boolean getConsiderNewRoot() 
		{
			return this.ConsiderNewRootField;
		}
		
		public void setConsiderNewRoot(Boolean val)
		{
			this.ConsiderNewRootField = val;
		}
		
		[XmlAttribute(AttributeName="newObjectType")]
		public String NewObjectType 
		{
			get 
			{
				return this.NewObjectTypeField;
			}
			set 
			{
				this.NewObjectTypeField = value;
			}
		}
		
		public String getNewObjectType() 
		{
			return this.NewObjectTypeField;
		}
		
		public void setNewObjectType(String val)
		{
			this.NewObjectTypeField = val;
		}
		
		[XmlElement("sourceTasks")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceTasks 
		{
			get 
			{
				return this.SourceTasksField;
			}
			set 
			{
				this.SourceTasksField = value;
			}
		}
		
		public ArrayList getSourceTasks() 
		{
			if ((this.SourceTasksField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.SourceTasksField);
			}
		}
		
		public void setSourceTasks(ArrayList val)
		{
			this.SourceTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SourceTasksField);
		}
		
		[XmlElement("target")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target 
		{
			get 
			{
				return this.TargetField;
			}
			set 
			{
				this.TargetField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() 
		{
			return this.TargetField;
		}
		
		public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetField = val;
		}
		
		[XmlElement("namingInput")]
		public NamingInput NamingInput 
		{
			get 
			{
				return this.NamingInputField;
			}
			set 
			{
				this.NamingInputField = value;
			}
		}
		
		public NamingInput getNamingInput() 
		{
			return this.NamingInputField;
		}
		
		public void setNamingInput(NamingInput val)
		{
			this.NamingInputField = val;
		}
	}
}
