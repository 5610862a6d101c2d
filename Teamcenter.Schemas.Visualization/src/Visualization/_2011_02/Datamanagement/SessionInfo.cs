using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	public partial class SessionInfo {
    
		private bool hasTransientVolumeField;
					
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
	}
}
