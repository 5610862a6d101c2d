using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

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
	public class AutomaticProcessCreationResponse 
	{
		private String LogFileTicketField;
		
		private String LogFileNameField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlAttribute(AttributeName="logFileTicket")]
		public String LogFileTicket 
		{
			get 
			{
				return this.LogFileTicketField;
			}
			set 
			{
				this.LogFileTicketField = value;
			}
		}
		
		public String getLogFileTicket() 
		{
			return this.LogFileTicketField;
		}
		
		public void setLogFileTicket(String val)
		{
			this.LogFileTicketField = val;
		}
		
		[XmlAttribute(AttributeName="logFileName")]
		public String LogFileName 
		{
			get 
			{
				return this.LogFileNameField;
			}
			set 
			{
				this.LogFileNameField = value;
			}
		}
		
		public String getLogFileName() 
		{
			return this.LogFileNameField;
		}
		
		public void setLogFileName(String val)
		{
			this.LogFileNameField = val;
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
