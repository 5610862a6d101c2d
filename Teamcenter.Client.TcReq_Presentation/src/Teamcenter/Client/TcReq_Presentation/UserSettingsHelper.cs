/*
 * Keeps a most-recently-used list of requirement specifications for each server and user pair, in
 * memory and in user settings. A session key built from the connection URI and the user UID
 * selects one MRUObject among the saved ones. AddToMRU changes only the in-memory MRUList; SaveMRU
 * copies its ordered entries into the matching MRUObject and saves the settings. SyncMruList
 * rebuilds the in-memory list from saved data whenever the session key changes, so each method
 * that uses the list calls it first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Serialization;

using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcReq_Presentation
{
	public class UserSettingsHelper
	{
        #region Private Members
		private static string SETTINGSKEY = "TcRMPreferences";
		/// <summary>
		/// Passed as the MRUList constructor argument each time the in-memory list is created.
		/// </summary>
		private static int NO_OF_MRU = 5;
		private static UserSettings _settings;
		private static MRUList<string, MRUSpecObject> _mruReqSpec;
		private static string _mruKey;
		private static ILog log = LogManager.GetLogger(typeof(UserSettingsHelper));
		#endregion
		#region Constructor
        /// <summary>
        /// This is a static constructor for UserSettingsHelper.
        /// </summary>
		static UserSettingsHelper()
		{
			DoInit();
		}

		private static void DoInit()
		{
			log.Debug("Initializing MRU specifications list.");
			// SETTINGSKEY separates these settings from other ApplicationSettingsBase instances of
			// the same type.
			_settings = new UserSettings(SETTINGSKEY);
			_mruReqSpec = new MRUList<string, MRUSpecObject>(NO_OF_MRU);

			// The in-memory list is first seeded from the entry of the session current at first
			// use; with no session, it starts empty.
			if (_settings.TcReqUserSettings != null)
			{
				// If there is no session, GetSessionKey returns null, which equals the initial
				// null _mruKey, so SyncMruList returns at once and the list stays empty.
				SyncMruList(GetSessionKey());
			}
			else
			{
				// Ensures a non-null list, so SaveMRU can append a new MRUObject for an unseen
				// key.
				_settings.TcReqUserSettings = new List<MRUObject>();
			}
		}
		#endregion

		#region Private Methods
		private static string GetSessionKey()
		{
			TcSession ccs = TcAppSessionMgr.TheInstance.CurrentSession;
			if (ccs != null)
			{
				string operationType = ccs.SessionConnectData.Uri;
				string userName = ccs.User.Uid;
				string mruKey = operationType + "##@@##" + userName;
				log.DebugFormat("RM MRU User settings key is {0}.", mruKey);
				return mruKey;
			}
			log.Debug("MRU key is null as Garsato session is not available.");
			return null;
		}

		private static MRUObject GetMruObject()
		{
			try
			{
				List<MRUObject> userSpecList = _settings.TcReqUserSettings;
				string key = GetSessionKey();
				if (!string.IsNullOrEmpty(key) && null != userSpecList && userSpecList.Count > 0)
				{
					// The first MRUObject whose Key matches is used; any later ones with the same
					// key are ignored.
					var matchedMruList = (from m in userSpecList where ((MRUObject)m).Key.Equals(key) select m).ToList();
					if (matchedMruList.Count > 0)
					{
						return matchedMruList[0];
					}
				}
			}
			catch (Exception ex)
			{
				log.Error("Failed to get the MRU object.", ex);
				return null;
			}
			log.Debug("Returning MRU object as null as session key is null.");
			return null;
		}
		private static void SyncMruList(string key)
		{
			// Returning on an unchanged key keeps unsaved AddToMRU entries; a new key drops them
			// and reloads that key's saved list.
			if (key == _mruKey)
			{
				return;
			}
			_mruKey = key;
			_mruReqSpec = new MRUList<string, MRUSpecObject>(NO_OF_MRU);
			List<MRUSpecObject> msl = GetMruSpecList();
			if (msl != null)
			{
				foreach (MRUSpecObject mso in msl)
				{
					_mruReqSpec.Add(mso.UID, mso);
				}
			}
		}
		#endregion

		#region Public Methods
		public static List<MRUSpecObject> GetMruSpecList()
		{
			try
			{
				MRUObject mobj = GetMruObject();
				if (mobj != null)
				{
					return mobj.MRUSpecs;
				}
			}
			catch (Exception ex)
			{
				log.Error("Failed to get the MRU spec list.", ex);
			}
			log.Debug("Returning MRU specification list as null as key is null or empty.");
			return null;
		}

		public static void AddToMRU(string specUID, string specName)
		{
			try
			{
				string key = GetSessionKey();
				if (!string.IsNullOrEmpty(key))
				{
					SyncMruList(key);
					MRUSpecObject specObj = new MRUSpecObject();
					specObj.Name = specName;
					specObj.UID = specUID;
					
					// Keyed by UID, so the entry is identified by the specification's UID rather
					// than its name.
					_mruReqSpec.Add(specUID, specObj);
				}
				else
				{
					log.Debug("Failed to add the specification to MRU list as session key is null or empty.");
				}
			}
			catch (Exception ex)
			{
				log.Error("Failed to add MRU entry.", ex);
			}
		}

		public static void SaveMRU()
		{
			try
			{
				string key = GetSessionKey();
				if (!string.IsNullOrEmpty(key))
				{
					SyncMruList(key);
					List<MRUSpecObject> mruSpecList = new List<MRUSpecObject>();
					// OrderedItems decides the order persisted to settings, and that order is what
					// the navigator later shows.
					foreach (KeyValuePair<String, MRUSpecObject> kv in _mruReqSpec.OrderedItems)
	                        {
						mruSpecList.Add(kv.Value);
					}

					MRUObject mobj = GetMruObject();
					if (null == mobj)
					{
						// Only reached the first time a key is saved; later saves find this object
						// through GetMruObject.
						mobj = new MRUObject(key);
						if (_settings.TcReqUserSettings != null)
						{
							_settings.TcReqUserSettings.Add(mobj);
						}
					}
					// The saved list is replaced as a whole, so the settings hold exactly the
					// in-memory entries for this key.
					mobj.MRUSpecs = mruSpecList;
					_settings.Save();
				}
				else
				{
					log.Debug("Failed to save the specification to MRU list as session key is null or empty.");
				}
			}
			catch (Exception ex)
			{
				log.Error("Failed to save MRU entry in user settings.", ex);
			}
		}
		#endregion
	}
}
