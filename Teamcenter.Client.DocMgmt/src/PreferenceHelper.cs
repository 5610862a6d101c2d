using System.Collections.Generic;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public static class PreferenceHelper
    {
        static ILog _logger = LogManager.GetLogger(typeof(PreferenceHelper));

        /// <summary>
        /// Get the value of the specified site preference(string).
        /// </summary>
        /// <param name="prefName">Name of the preference.</param>
        /// <returns>A value.</returns>
        public static string GetStringPreference(string prefName)
        {
            return GetStringPreference(prefName, false);
        }

        /// <summary>
        /// Get the value of the specified site preference(string).
        /// </summary>
        /// <param name="prefName">Name of the preference.</param>
        /// <param name="refreshFromServer">'true' to refresh local cache with data from server.</param>
        /// <returns>A value. Empty if the preference is not found</returns>
        public static string GetStringPreference(string prefName, bool refreshFromServer)
        {
            string value = string.Empty;

            // The second argument is passed as false; the third chooses whether the local cache is
            // refreshed from the server first.
            TcPreference pref = PreferenceServices.TheInstance.GetPreference(prefName, false, refreshFromServer);

            // Only the first value of a multi-valued preference is returned. A missing preference,
            // an empty list or a null first entry all give an empty string.
            if (pref != null && pref.Values != null && pref.Values.Count > 0)
            {
                // List has at least one value, return it.
                List<string> prefVals = pref.Values as List<string>;
                // The cast gives null if Values is not a List<string>, in which case this line
                // throws.
                if (prefVals[0] != null)
                {
                    value = prefVals[0];
                }
            }
            else if (pref != null && pref.Values != null && pref.Values.Count == 0)
            {
                _logger.Debug("pref != null && pref.Values.Count == 0. This indicates that the preference is set, but has no value. The pref will be considered not set. Return null.");
            }

            return value;
        }

    }
}
