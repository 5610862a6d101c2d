using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core._2007_12.Session;
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Work Context Manager class
    /// </summary>
    public class TcWorkContextManager
    {
        /// <summary>
        /// Site/User WorkContext Type
        /// </summary>
        public enum WorkContextType { work_contexts, default_work_contexts }

        /// <summary>
        /// Logger class
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(TcWorkContextManager));

        #region Work Context functions
        /// <summary>
        /// Gets current WorkContext.
        /// 
        /// PRE-CONDITION: There must be ACTIVE session.
        /// </summary>
        /// <returns>Current WorkContext or null if no WorkContext set to current session.</returns>
        public static TcComponent GetCurrentWorkContext()
        {
            // Requires an active current session. Returns null when no work context is set.
            TcComponent curwc = null;
            if (null != TcSessionManager.TheInstance.CurrentSession.SessionData.WorkContext)
            {
                curwc = (TcComponent)TcSessionManager.TheInstance.CurrentSession.SessionData.WorkContext;
                _log.Debug(string.Format("WorkContext in session = {0}", curwc.DisplayName));
            }
            return curwc;
        }

        /// <summary>
        /// Gets work context list.
        /// 
        /// PRE-CONDITION: There must be ACTIVE session.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="workContextPropName">property name: work_contexts/default_work_contexts</param>
        /// <returns>List of work contexts: could be empty.</returns>
        public static List<TcComponent> GetWorkContexts(TcSession session, string workContextPropName)
        {
            // The user property named by workContextPropName is expected to hold a List of
            // TcComponent. Another value type makes the "as" cast null, and Count then throws.
            List<TcComponent> curwcList = new List<TcComponent>();
            ITcProperty prop = session.User.GetProperty(workContextPropName);
            if (null != prop && null != prop.Value)
            {
                curwcList = prop.Value as List<TcComponent>;
                if (curwcList.Count > 0)
                {
                    _log.Debug(string.Format("There are {0} {1}.", curwcList.Count, workContextPropName));
                }
            }
            return curwcList;
        }

        /// <summary>
        /// Sets current WorkContext in session. If null is passed, that is same as setting "NONE"
        /// to current session.
        /// 
        /// PRE-CONDITION: There must be ACTIVE session.
        /// 
        /// </summary>
        /// <param name="session"></param>
        /// <param name="newWorkContext">New WorkContext to be set in session. Pass NULL to reset WorkContext info for user</param>
        /// <returns>True if the operation succeeded.</returns>
        public static bool SetWorkContext(TcSession session, TcComponent newWorkContext)
        {
            bool retVal = false;

            //SetUserSessionState
            StateNameValue workContextValue = new StateNameValue();
            // Passing a null work context sends the null UID, which clears the work context.
            workContextValue.Name = "workContext";
            workContextValue.Value = (null != newWorkContext) ? newWorkContext.Uid : Constants.NULL_UID14;
            List<StateNameValue> sessionStatesList = new List<StateNameValue> { workContextValue };
            using (var setSessCmd = SessionService.SetUserSessionState(sessionStatesList))
            {
                var setSessUser = setSessCmd.ExecuteSync();
                if (null != setSessUser && null != setSessUser.Result)
                {
                    retVal = SoaCommandHandler.HandleServiceData(setSessUser.Result, "SetUserSessionState");
                    // The local session data is refreshed only on success with a session. A failed
                    // refresh returns false even though the server state changed.
                    if (retVal && null != session)
                    {
                        retVal = session.RefreshSessionData();
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Check if Work context functionality is enabled.
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        public static bool EnableWorkContext(TcSession session)
        {
            bool enableWC = false;

            // Enabled only when TC_wc_show_all parses as true and the user has at least one entry
            // in work_contexts. A missing or unparsable preference gives false.
            TcPreference pref = Teamcenter.Client.Fx.Common.PreferenceServices.TheInstance.GetPreference("TC_wc_show_all", false, false);
            if (pref != null && pref.Values != null && pref.Values.Count > 0)
            {
                try
                {
                    enableWC = Boolean.Parse(pref.Values[0]);
                }
                catch (Exception ex)
                {
                    _log.Warn("Failed to parse value for preference 'TC_wc_show_all'. Default to false", ex);
                }
            }
            else
            {
                _log.Debug("The preference 'TC_wc_show_all' doesn't exist on the server. So no work context.");
            }

            if (enableWC)
            {
                if (GetWorkContexts(session, WorkContextType.work_contexts.ToString()).Count > 0)
                {
                    enableWC = true;
                }
                else
                {
                    enableWC = false;
                }
            }

            return enableWC;
        }
        #endregion
    }
}
