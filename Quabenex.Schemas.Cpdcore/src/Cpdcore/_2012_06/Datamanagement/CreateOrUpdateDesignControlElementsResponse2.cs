using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateDesignControlElementsResponse2", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class CreateOrUpdateDesignControlElementsResponse2
	{
		
		private ClientIDToDesignControlElementOutputMap[] clientIdToDCEOutputMapField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("clientIdToDCEOutputMap")]
		public ClientIDToDesignControlElementOutputMap[] ClientIdToDCEOutputMap
		{
			get
			{
				return this.clientIdToDCEOutputMapField;
			}
			set
			{
				this.clientIdToDCEOutputMapField = value;
			}
		}
		
		public ArrayList getClientIdToDCEOutputMap()
		{
			if ( this.clientIdToDCEOutputMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.clientIdToDCEOutputMapField);
		}
		
		public void setClientIdToDCEOutputMap( ArrayList val)
		{
			this.clientIdToDCEOutputMapField = (ClientIDToDesignControlElementOutputMap[]) val.ToArray(typeof(ClientIDToDesignControlElementOutputMap));
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
