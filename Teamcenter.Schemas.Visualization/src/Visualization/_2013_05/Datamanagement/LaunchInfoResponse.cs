using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("LaunchInfoResponse", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
	public class LaunchInfoResponse {
    
		private string ticketField;
    
		private VVIStringBufferOutputMap[] vviStrBuffersOutputMapField;
    
		private ServiceData ServiceDataField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("ticket")]
		public string Ticket {
			get {
				return this.ticketField;
			}
			set {
				this.ticketField = value;
			}
		}

		public string getTicket()
		{
			return this.ticketField;
		}

		public void setTicket(string val)
		{
			this.ticketField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vviStrBuffersOutputMap")]
		public VVIStringBufferOutputMap[] VviStrBuffersOutputMap {
			get {
				return this.vviStrBuffersOutputMapField;
			}
			set {
				this.vviStrBuffersOutputMapField = value;
			}
		}

		public ArrayList getVviStrBuffersOutputMap()
		{
			if (this.vviStrBuffersOutputMapField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.vviStrBuffersOutputMapField);
			}
		}

		public void setVviStrBuffersOutputMap(ArrayList val)
		{
			this.vviStrBuffersOutputMapField = new VVIStringBufferOutputMap[val.Count];
			val.CopyTo(this.vviStrBuffersOutputMapField);
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
