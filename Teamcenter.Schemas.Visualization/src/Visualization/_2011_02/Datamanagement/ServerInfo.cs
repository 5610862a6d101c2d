using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ServerInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class ServerInfo {
    
		private string hostpathField;
    
		private int servermodeField;
    
		private string protocolField;
    
		private KeyValueMap[] serverAdditionalInfoField;
   
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("hostpath")]
		public string Hostpath {
			get {
				return this.hostpathField;
			}
			set {
				this.hostpathField = value;
			}
		}

		public string getHostpath()
		{
			return this.hostpathField;
		}

		public void setHostpath(string val)
		{
			this.hostpathField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("servermode")]
		public int Servermode {
			get {
				return this.servermodeField;
			}
			set {
				this.servermodeField = value;
			}
		}
		public int getServermode()
		{
			return this.servermodeField;
		}

		public void setServermode(int val)
		{
			this.servermodeField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("protocol")]
		public string Protocol {
			get {
				return this.protocolField;
			}
			set {
				this.protocolField = value;
			}
		}

		public string getProtocol()
		{
			return this.protocolField;
		}

		public void setProtocol(string val)
		{
			this.protocolField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("serverAdditionalInfo")]
		public KeyValueMap[] ServerAdditionalInfo {
			get {
				return this.serverAdditionalInfoField;
			}
			set {
				this.serverAdditionalInfoField = value;
			}
		}
    
		public ArrayList getServerAdditionalInfo() 
		{
			if ( this.serverAdditionalInfoField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.serverAdditionalInfoField);
			}
		}

		public void setServerAdditionalInfo(ArrayList val)
		{
			this.serverAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(this.serverAdditionalInfoField) ;
		}
	}
}
