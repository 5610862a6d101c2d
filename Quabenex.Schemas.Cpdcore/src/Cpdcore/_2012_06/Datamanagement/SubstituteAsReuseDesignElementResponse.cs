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
	[System.Xml.Serialization.XmlRootAttribute("SubstituteAsReuseDesignElementResponse", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class SubstituteAsReuseDesignElementResponse
	{
		
		private StringToBoMap2[] clientIDMapField;

		private BoToBoVectorMap2[] subordinateElementsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
		public StringToBoMap2[] ClientIDMap
		{
			get
			{
				return this.clientIDMapField;
			}
			set
			{
				this.clientIDMapField = value;
			}
		}
		
		public ArrayList getClientIDMap()
		{
			if ( this.clientIDMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.clientIDMapField);
		}
		
		public void setClientIDMap( ArrayList val)
		{
			this.clientIDMapField = (StringToBoMap2[]) val.ToArray(typeof(StringToBoMap2));
		}

		[System.Xml.Serialization.XmlElementAttribute("subordinateElements")]
		public BoToBoVectorMap2[] SubordinateElements
		{
			get
			{
				return this.subordinateElementsField;
			}
			set
			{
				this.subordinateElementsField = value;
			}
		}
		
		public ArrayList getSubordinateElements()
		{
			if ( this.subordinateElementsField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.subordinateElementsField);
		}
		
		public void setSubordinateElements( ArrayList val)
		{
			this.subordinateElementsField = (BoToBoVectorMap2[]) val.ToArray(typeof(BoToBoVectorMap2));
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
