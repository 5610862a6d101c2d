using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionInfo2", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
	public class SessionInfo2 {
    
		private bool hasTransientVolumeField;
    
		private string sessionDescriminatorField;
    
		private KeyValueMap2[] sessionAdditionalInfoField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("hasTransientVolume")]
		public bool HasTransientVolume {
			get {
				return this.hasTransientVolumeField;
			}
			set {
				this.hasTransientVolumeField = value;
			}
		}
		public bool getHasTransientVolume()
		{
			return this.hasTransientVolumeField;
		}

		public void setHasTransientVolume(bool val)
		{
			this.hasTransientVolumeField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("sessionDescriminator")]
		public string SessionDescriminator {
			get {
				return this.sessionDescriminatorField;
			}
			set {
				this.sessionDescriminatorField = value;
			}
		}
		public string getSessionDescriminator()
		{
			return this.sessionDescriminatorField;
		}

		public void setSessionDescriminator(string val)
		{
			this.sessionDescriminatorField = val;
		}
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionAdditionalInfo")]
		public KeyValueMap2[] SessionAdditionalInfo {
			get {
				return this.sessionAdditionalInfoField;
			}
			set {
				this.sessionAdditionalInfoField = value;
			}
		}

		public ArrayList getSessionAdditionalInfo() 
		{
			if ( this.sessionAdditionalInfoField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.sessionAdditionalInfoField);
			}
		}

		public void setSessionAdditionalInfo(ArrayList val)
		{
			this.sessionAdditionalInfoField = new KeyValueMap2[val.Count];
			val.CopyTo(this.sessionAdditionalInfoField);
		}
	}
}
