using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public partial class SessionInfo {
    
		private bool hasTransientVolumeField;
    
		private string sessionDescriminatorField;
					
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
	}
}
