/*
 * Persists per-user MRU specification lists as a user-scoped application setting, stored under the
 * settings key passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Presentation
{
    public class UserSettings : ApplicationSettingsBase
    {
		public UserSettings()
			: base()
		{

		}
		public UserSettings(System.String settingsKey)
			: base(settingsKey)
		{

		}
		/// <summary>
		/// The default is null, so TcReqUserSettings stays null until a list is assigned and saved.
		/// </summary>
		[UserScopedSetting()]
		[DefaultSettingValue(null)]
		public List<MRUObject> TcReqUserSettings
		{
			get
			{
				return ((List<MRUObject>)(this["TcReqUserSettings"]));
			}
			set
			{
				this["TcReqUserSettings"] = value;
			}
		}
    }
}
