using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Defines the implementation for the method in this interface.
    /// This is called by MEF in Browse perspective is activated.
    /// </summary>
    [Export(typeof(IRootDisplayItemsContributor))]
    internal class TcReqBrowseViewContributor : IRootDisplayItemsContributor
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcReqBrowseViewContributor));

        #region IRootDisplayItemsContributor Members

        /// <summary>
        /// Supplies root level item of navigation tree whenever requested.
        /// </summary>
        /// <param name="sender">The requester.</param>
        /// <param name="partId">The part identity of the invoking perspective.</param>
        /// <returns>Return collection of root items.</returns>
        public IEnumerable<TcComponent> SupplyAdditionalRootItems(object sender, string partId)
        {
            // Only Browse perspectives receive the MRU root; for any other partId the method
            // returns null.
            if (!string.IsNullOrEmpty(partId) && partId.Contains("Browse"))
            {
                List<TcComponent> resultList = new List<TcComponent>();
                try
                {
                    TcReqMRUManager tcReqMRUManager = TcReqMRUManager.GetReqMRUManager();
                    if (null != tcReqMRUManager)
                    {
                        resultList.Add(tcReqMRUManager.RootObject);
                    }
                }
                catch (System.ObjectDisposedException objEx)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error(
                            string.Format("TcReqMRUManager Object disposed. exception {0}", objEx.ToString()));
                    }
                    // The message text comes from the document-management resource set, not from
                    // the requirements set.
                    MessageBox.Show(string.Format(L10NExtension.Lookup("navigation_failed", "TcDocMgmt"), objEx.Message));
                }
                // If the manager is missing or disposed, an empty list is returned.
                return resultList;
            }
            return null;
        }
        #endregion
    }
}
