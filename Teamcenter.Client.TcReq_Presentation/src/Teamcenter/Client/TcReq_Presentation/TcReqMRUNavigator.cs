/*
 * Supplies the children of the requirements root node in the navigation tree from the most
 * recently used specification list. Targets come from the MRU manager's cached Children when they
 * exist and no refresh is pending; otherwise the persisted spec UIDs are read through
 * UserSettingsHelper and loaded as components in one session call. That load also refills the
 * cache, so later calls skip the lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation
{
    class TcReqMRUNavigator : DataNavigator
    {
        static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private TcReqMRUManager _mm;
        private string _sReqViewRootName;

        /// <summary>
        /// This constructor sets up the navigator that supplies the MRU specifications.
        /// </summary>
        /// <param name="source">The source component.</param>
        public TcReqMRUNavigator(ITcComponent source)
        {
            // A source that is not a TcComponent becomes null, and GetTargets then returns null.
            this.Source = source as TcComponent;
            _sReqViewRootName = L10NExtension.Lookup("navigation_reqview", "TcReqMgmt");
            _mm = TcReqMRUManager.GetReqMRUManager();
        }

        /// <summary>
        /// Gets the target TcComponents.
        /// </summary>
        /// <returns>The source TcComponent list.</returns>
        public override List<TcComponent> GetTargets()
        {
            // The root is recognised by its localized display name, so only a node labelled with
            // the navigation_reqview text gets children here.
            if (null != Source && Source.DisplayName == _sReqViewRootName)
            {
                // The cache is bypassed when the manager is missing, has no children, or the
                // refresh flag is set.
                if (_mm != null && _mm.Children.Count > 0 && !_sourceTcComponentsMayNeedRefreshing)
                {
                    return _mm.Children;
                }
                else
                {
                    List<MRUSpecObject> spcList = UserSettingsHelper.GetMruSpecList();
                    // The flag is cleared before building, so it stays cleared even if the build
                    // returns null or throws.
                    _sourceTcComponentsMayNeedRefreshing = false;
                    if (null != _mm)
                    {
                        // With no manager, the spec list is read but nothing is built, and control
                        // falls through to return null.
                        return BuildTcMRUComponents(spcList);
                    }
                }
            }

            return null;
        }

        private List<TcComponent> BuildTcMRUComponents(List<MRUSpecObject> mrupSpeclist)
        {
            // A null or empty list returns null without touching _mm.Children, so a stale cache is
            // left as it was.
            if (null == mrupSpeclist || mrupSpeclist.Count == 0 )
            {
                _logger.Debug("MRU spec list is empty");
                return null;
            }

            _logger.Debug("Building the MRU spec objects to list of TcComponent.");
            TcSession tcSession = TcSessionManager.TheInstance.CurrentSession;
            List<TcComponent> specObjList = null;
            try
            {
                // UIDs keep the MRU order, so the components come back in the order the settings
                // hold.
                List<string> uidList = new List<string>();
                foreach (MRUSpecObject ms in mrupSpeclist)
                {
                    uidList.Add(ms.UID);
                }

                specObjList = tcSession.ComponentFactory.GetComponents(uidList);
                // Storing the result here is what lets the next GetTargets call return the cached
                // list.
                _mm.Children = specObjList;
            }
            catch (Exception ex)
            {
                _logger.Error("Error while building MRU components.", ex);
                throw ex;
            }
            return specObjList;
        }
    }
}
