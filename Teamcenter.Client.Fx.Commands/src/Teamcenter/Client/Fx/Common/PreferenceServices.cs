/*
 * Keeps a process-wide cache of server preferences keyed by name, and fills it through the
 * preference management service. Reads go through EnsurePreferences, which works out which names
 * are not yet cached (or takes every name when a refresh is forced) and fetches them
 * synchronously. ProcessGetResult turns each returned CompletePreference into a TcPreference and
 * replaces any cached entry with the same name. GetMatchingPreferences reads only the cache,
 * matching either by exact key or by a regex over definition names. The asynchronous fetch carries
 * the caller's delegate on the command's RequestState and calls it after the cache has been
 * updated. Set operations wrap the values in a single SetPreferences2In and run it synchronously.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;


using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands.Administration;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;

namespace Teamcenter.Client.Fx.Common
{
    public class PreferenceServices
    {
        protected static ILog _logger = LogManager.GetLogger(typeof(PreferenceServices));
        private static readonly object _preferenceCacheLock = new object();
        // This is treated as a cache
        private static SortedDictionary<string, TcPreference> _preferenceCache = null;

        // preference name, typename, attribute name, display name  (key of displayname hash happens to be the attr name)
        // cache
        private static readonly object _childDisplayPropertyDisplayNamesLock = new object();
        private static SortedDictionary<string, SortedDictionary<string, HashSet<string>>> _childDisplayPropertyDisplayNames = null;

        /// <summary>
        /// The field is volatile so that the unlocked first null check in TheInstance sees a fully
        /// published instance.
        /// </summary>
        private static volatile PreferenceServices _theInstance = null;
        /// <summary>
        ///  Creates (if necessary) and returns the singleton instance of the preferences services type
        /// </summary>

        public static PreferenceServices TheInstance
        {
            get
            {
                // Double-checked creation. The outer test avoids taking the lock once the instance
                // exists. The inner test stops two threads that both passed the outer test from
                // each building an instance.
                if (_theInstance == null)
                {
                    lock (typeof(PreferenceServices))
                    {
                        if (_theInstance == null)
                        {
                            _theInstance = new PreferenceServices();
                        }
                    }
                }
                return _theInstance;
            }
        }

        /// <summary>
        /// Each construction replaces both static caches with empty ones, so building another
        /// instance, for example through a subclass, throws away everything already cached.
        /// </summary>
        protected PreferenceServices()
        {
            lock (_preferenceCacheLock)
            {
                _preferenceCache = new SortedDictionary<string, TcPreference>();
            }
            lock (_childDisplayPropertyDisplayNamesLock)
            {
                _childDisplayPropertyDisplayNames = new SortedDictionary<string, SortedDictionary<string, HashSet<string>>>();
            }
        }
        /// <summary>
        /// Get a single preference by name and optionally do a regex match
        /// </summary>
        /// <param name="name"></param>
        /// <param name="useRegexMatching"></param>
        /// <returns></returns>
        public virtual TcPreference GetPreference(String name, bool useRegexMatching = false, bool refreshFromServer = false)
        {
            // The name is requested from the server exactly as given, and only then matched
            // against the cache. When a regex matches several cached entries, the one returned is
            // the first in the cache's key sort order.
            EnsurePreferences(new List<string>() { name }, refreshFromServer);
            IEnumerable<TcPreference> matchingPrefs = GetMatchingPreferences(name, useRegexMatching);
            // Returns null when nothing matches, and also when the server fetch failed and left
            // the name uncached.
            if (matchingPrefs != null && matchingPrefs.Count() > 0)
            {
                return matchingPrefs.First();
            }
            return null;
        }

        /// <summary>
        /// Prefetch preferences (from the server if not already cached) and caches them in a collection of TcPreference objects
        /// </summary>
        /// <param name="preferenceNames"></param>
        /// <returns></returns>
        public List<TcPreference> GetPreferences(IEnumerable<string> preferenceNames, bool useRegexMatching = false, bool refreshFromServer = false)
        {
            EnsurePreferences(preferenceNames, refreshFromServer);
            
            // gather the prefs to return
            List<TcPreference> fetchedPrefs = new List<TcPreference>();
            // Results follow the order of the input names. A name that matches nothing adds
            // nothing, and overlapping patterns can add the same preference more than once.
            foreach (String prefName in preferenceNames)
            {
                fetchedPrefs.AddRange(GetMatchingPreferences(prefName, useRegexMatching));
            }

            return fetchedPrefs;
        }

        public bool RefreshAllPreferences()
        {
            List<string> preferenceNames = new List<string>();
            // Requests every name defined in TcServerPrefNames, whatever the cache already holds.
            // The result is DoGetPrefsSync's success flag.
            foreach (TcServerPrefNames prefName in Enum.GetValues(typeof(TcServerPrefNames)))
            {
                preferenceNames.Add(prefName.ToString());
            }
            return DoGetPrefsSync(preferenceNames);
        }

        private IEnumerable<TcPreference> GetMatchingPreferences(String name, bool useRegexMatching)
        {
            // check if a name is a regex
            Regex regexPattern = null;
            // An invalid pattern is logged and then looked up as an exact key instead, so the call
            // does not throw.
            if (useRegexMatching == true)
            {
                try
                {
                    regexPattern = new Regex(name);
                }
                catch (Exception e)
                {
                    _logger.Warn("An attempt was made to use an invalid regular expression \"" + name + "\".\r\n" + e.Message);
                }
            }
            List<TcPreference> prefList = new List<TcPreference>();
            if (regexPattern != null)
            {
                // The regex scan skips disabled definitions and uses Match, so an unanchored
                // pattern can hit anywhere in the name. For example, "TC_" matches both "TC_a" and
                // "X_TC_a". The exact-key branch does not check IsDisabled.
                foreach (KeyValuePair<string, TcPreference> kvPair in _preferenceCache)
                {
                    if (!kvPair.Value.Definition.IsDisabled && regexPattern.Match(kvPair.Value.Definition.Name).Success)
                    {
                        prefList.Add(kvPair.Value);
                    }
                }
            }
            else
            {
                if (_preferenceCache.ContainsKey(name))
                {
                    prefList.Add(_preferenceCache[name]);
                }
            }
            return prefList;
        }

        /// <summary>
        /// Checks the cache for preferences and updates from the server if necessary
        /// </summary>
        /// <param name="preferenceNames"></param>
        /// <returns>True if all preferences are in the cache. False if a server error occurs.</returns>
        private bool EnsurePreferences(IEnumerable<string> preferenceNames, bool refreshFromServer = false)
        {
            //to ask the server
            List<string> missing = new List<string>();

            // caller wants to force a reload of values from the server
            if (refreshFromServer == false)
            {
                // Example: for names {A, B} where only A is cached, only {B} is sent to the
                // server.
                foreach (String prefName in preferenceNames)
                {
                    IEnumerable<TcPreference> matches = GetMatchingPreferences(prefName, useRegexMatching: false);
                    if (matches == null || matches.Count() <= 0)
                    {
                        missing.Add(prefName);
                    }
                }

                // When every name is already cached, no server call is made.
                if (missing.Count() <= 0)
                {
                    return true;
                }
            }
            else
            {
                // A forced refresh requests every given name again, cached or not.
                missing.AddRange(preferenceNames);
            }

            // get the missing ones from the server 
            if (DoGetPrefsSync(missing) == false)
            {
                _logger.Error("There was an error obtaining preferences from the Teamcenter server");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sychnronously performs a GetPreferences operation on the given preference names.
        /// </summary>
        /// <param name="preferenceNames"></param>
        /// <returns></returns>
        static private bool DoGetPrefsSync(IEnumerable<String> preferenceNames)
        {
            // Success means ProcessGetResult returned a list: the command was not cancelled,
            // reported no error, and returned a result. An empty list still counts as success.
            using (var cmd = PreferenceManagementService.GetPreferences(preferenceNames.ToList(), true))
            {
                List<TcPreference> newPrefs = ProcessGetResult(cmd.ExecuteSync());
                if (newPrefs != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds the preferences of a GetPreferences result to the cache
        /// </summary>
        /// <param name="cmdResult"></param>
        /// <returns>The Fx.Common client-side versions of the preferences just obtained</returns>
        static private List<TcPreference> ProcessGetResult(TcCommand<GetPreferencesResponse>.TcCommandCompletedEventArgs cmdResult)
        {
            List<TcPreference> newPrefs = null;

            // A cancelled command leaves newPrefs null. An error is logged and shown to the user
            // in a message box, and also leaves newPrefs null.
            if (!cmdResult.Cancelled)
            {
                if (cmdResult.Error != null)
                {
                    _logger.Error("Get Server Preferences: Error", cmdResult.Error);
                    UI.ShowUser.MsgBox.Show(cmdResult.Error.Message);
                }
                else
                {
                    if (cmdResult.Result != null)
                    {
                        newPrefs = new List<TcPreference>();
                        GetPreferencesResponse getPrefsResponse = cmdResult.Result;
                        if (getPrefsResponse != null)
                        {
                            CompletePreference[] completePrefs = getPrefsResponse.Response;
                            if (completePrefs != null)
                            {
                                // list of preference name-value pairs
                                foreach (CompletePreference prefInfo in completePrefs)
                                {
                                    // The null test comes first, so the || short-circuit avoids
                                    // dereferencing a null entry. A bad entry is skipped rather
                                    // than failing the whole batch.
                                    if (prefInfo == null || String.IsNullOrEmpty(prefInfo.Definition.Name))
                                    {
                                        _logger.Warn("There was an error in one of the downloaded preferences - null name or value");
                                        continue;
                                    }

                                    TcPreference newPref = new TcPreference(prefInfo);

                                    // append to cache if not present
                                    // remove if exists , reinsert
                                    if (_preferenceCache.ContainsKey(newPref.Definition.Name) == true)
                                    {
                                        _logger.Warn("There is a preference with duplicate scope and name \"" + newPref.Definition.Name);
                                        _preferenceCache.Remove(newPref.Definition.Name);
                                    }
                                    _preferenceCache.Add(newPref.Definition.Name, newPref);

                                    newPrefs.Add(newPref);

                                }

                            }
                        }
                    }
                }
            }
            return newPrefs;
        }

        /// <summary>
        /// Receives the converted preferences, which are null on cancel or error, together with the
        /// command's error.
        /// </summary>
        public delegate void GetCompleted(IEnumerable<TcPreference> prefs, Exception error);
        public static void GetPreferencesAsync(IEnumerable<String> names, GetCompleted callback)
        {
            DoGetPrefsAsync(names, callback);
        }

        static private void DoGetPrefsAsync(IEnumerable<String> names, GetCompleted callback)
        {
            // Arguments are validated before any command is created, so an invalid call never
            // reaches the server.
            if (names == null)
            {
                throw new ArgumentNullException("names");
            }
            if (names.Count() == 0)
            {
                throw new ArgumentException("names");
            }

            if (callback == null)
            {
                throw new ArgumentException("callback");
            }

            using (var cmd = PreferenceManagementService.GetPreferences(names.ToList(), true))
            {
                // The handler is static, so the caller's callback travels on the command as
                // RequestState and is read back from the sender when the command completes.
                cmd.CommandCompleted += new TcCommand<GetPreferencesResponse>.TcCommandCompletedEventHandler(GetPrefCmd_CommandCompleted);
                cmd.RequestState = callback;
                cmd.ExecuteAsync();
            }
        }

        static void GetPrefCmd_CommandCompleted(object sender, TcCommand<GetPreferencesResponse>.TcCommandCompletedEventArgs e)
        {
            GetCompleted callback = (sender as TcCommandBase).RequestState as GetCompleted;
            // The cache is updated before the callback runs, so the callback can read the new
            // values through GetPreference without another server call.
            IEnumerable<TcPreference> prefs = ProcessGetResult(e);

            if (callback != null)
            {
                callback(prefs, e.Error);
            }
        }
        #region Preference Set Operations
        /// <summary>
        /// No return value; invalid arguments throw, server errors are logged.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="vals"></param>
        static public void SetPreferences(string name, IEnumerable<string> vals)
        {
            if (vals == null)
            {
                throw new ArgumentNullException("vals");
            }
            // An empty collection is rejected here, before any request is built.
            if (vals.Count() == 0)
            {
                throw new ArgumentException("vals");
            }

            DoSetPreferences(name, vals);
        }

        static public void SetPreferences(string name, string val)
        {
            // Null and empty strings are both rejected.
            if (string.IsNullOrEmpty(val))
            {
                throw new ArgumentException("val");
            }
            // the service takes a collection so create a singleton of the param
            IList<string> valCollection = new List<string> { val };
            DoSetPreferences(name, valCollection);
        }

        static public void SetPreferences(string name, bool val)
        {
            // The value is sent as the lowercase text "true" or "false".
            string valAsString = "false";
            if (val == true)
            {
                valAsString = "true";
            }
            // the service takes a collection so create a singleton of the param
            IList<string> valCollection = new List<string> { valAsString };
            DoSetPreferences(name, valCollection);
        }

        static private void DoSetPreferences(string name, IEnumerable<string> vals)
        {
            // Checking the name here means all three SetPreferences overloads share the same rule.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("name");
            }

            List<SetPreferences2In> setPrefIn = new List<SetPreferences2In>();
            // Exactly one input entry is built per call, and the values are copied into an array
            // at this point.
            SetPreferences2In prefInputs = new SetPreferences2In
            {
                PreferenceName = name,
                Values = vals.ToArray()
            };
            setPrefIn.Add(prefInputs);
            // Exceptions are logged and swallowed, so a caller learns of a server error only
            // through the message box shown by ProcessSetResult.
            try
            {
                using (var cmd = PreferenceManagementService.SetPreferences2(setPrefIn))
                {
                    ProcessSetResult(cmd.ExecuteSync());
                }
            }
            catch (Exception e)
            {
                _logger.Error("Exception thrown while setting preference: ", e);
            }
        }

        static private void ProcessSetResult(TcCommand<ServiceData>.TcCommandCompletedEventArgs cmdResult)
        {
            // A cancelled result is ignored silently. The read cache is not updated after a set,
            // so a cached value stays as it was until it is refreshed.
            if (!cmdResult.Cancelled)
            {
                if (cmdResult.Error != null)
                {
                    _logger.Error("Set Server Preferences: Error", cmdResult.Error);
                    UI.ShowUser.MsgBox.Show(cmdResult.Error.Message);
                }
                else
                {
                    // response/ServiceData isn't particulary interesting
                    ServiceData serviceData = cmdResult.Result;
                }
            }
        }
        #endregion
    }
}
