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
	public class CompareProcessWithScheduleTaskResponse 
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElement("output")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output 
		{
			get 
			{
				return this.OutputField;
			}
			set 
			{
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput() 
		{
			if ((this.OutputField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.OutputField);
			}
		}
		
		public void setOutput(ArrayList val)
		{
			this.OutputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
