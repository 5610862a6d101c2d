using System.ComponentModel.Composition;
using System.Windows;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Exported through MEF; the framework calls it to let this add-in replace the navigator used
    /// for a component.
    /// </summary>
    [Export(typeof(IBaseDataNavLookupExtension))]
    internal class TcReqBrowseViewDataNavLookup : IBaseDataNavLookupExtension
    {
        #region IBaseDataNavLookupExtension Members
        /// <summary>
        /// Method which is being called by framework to invoke the overriden center page navigator.
        /// </summary>
        /// <param name="candidate">Instance of data navigator.</param>
        /// <param name="container">ItemControl instance which is further use to feed the children in navigation window.</param>
        /// <param name="factory">The instance of the display instance factory, in case additional display instances are required.</param>
        /// <param name="displayInstance">The instance of the display instance, which was to be used in this operation.</param>
        /// <param name="component">The instance of component which is feed as Input Source for Navigable Tree Window.</param>
        /// <returns>Data Navigator instance.</returns>
        public DataNavigator ProvideAlternateNavigator(DataNavigator candidate,
                                                    DependencyObject container,
                                                    IDisplayInstanceFactory factory,
                                                    ITcDisplayInstance displayInstance,
                                                    ITcComponent component)
        {
            // Only TcReqSpecObject components get the MRU navigator; every other component keeps
            // the navigator the framework proposed.
            if (null != component && component is TcReqSpecObject)
            {   
                return new TcReqMRUNavigator(component);
            }

            return candidate;
        }
        #endregion
    }
}
