/*
 * Drives the module's ribbon buttons: GetEnabled decides for each button id whether it is
 * clickable, GetVisible shows them all, and OnButton opens the matching window or reloads. Both
 * paths start from the active document's context, taken from the associated add-in, and need that
 * context and its application object. OnButton builds view models from that context and its
 * configuration cache, read from the context store under CONFIG_CACHE_CONTEXT_KEY. It ends with
 * Invalidate so the ribbon asks GetEnabled again.
 */
using System;
using Microsoft.Office.Core;
using Teamcenter.Client.AttributeExchange.UI.View;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using  Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.AttributeExchange
{
    class RibbonCallbacks : BaseRibbonCallback
    {
        private static ILog _logger = LogManager.GetLogger(typeof(RibbonCallbacks));

        public RibbonCallbacks() : base()
        {
            // Set in the constructor so the base class holds the bundle id; the same name is the
            // bundle passed to L10NExtension.Lookup below.
            base._myBundleId = "TcAttributeExchange";
        }

        public override bool GetEnabled(IRibbonControl control)
        {
            // Defaults to disabled, so a missing context, application object or session, or any
            // unknown control id, leaves the button off.
            bool result = false;

            var context = ((ITcAppHost)_associatedAddin).GetDocumentContext(
                                        _associatedAddin.ActiveDocumentId);
            if (context != null && context.ApplicationObject != null)
            {
                var currentSession = TcAppSessionMgr.TheInstance.CurrentSession;
                if (currentSession != null)
                {
                    // A dataset tied to a logical object disables every button; this check runs
                    // before the id switch.
                    if (AttributeExchangeCommon.IsDatasetLOConfigured(context.ApplicationObject))
                    {
                        _logger.Debug("Dataset is related to Logical Object.");
                        return result;
                    }

                    switch (control.Id)
                    {
                        case "EditValuesbtn":
                        case "Reloadbtn":
                            result = AttributeExchangeCommon.EnableForLoad(context);
                            break;
                        // Create needs the same load conditions as edit and reload, and is turned
                        // off when a master mapping already exists on the object.
                        case "Createbtn":
                            result = AttributeExchangeCommon.EnableForLoad(context);
                            if(result)
                            {
                                result = !AttributeExchangeCommon.IsThereMasterMapping(context.ApplicationObject);
                            }
                            break;
                        // View and ViewAll depend on configuration state rather than load state.
                        case "Viewbtn":
                        case "ViewAllbtn":
                            result = AttributeExchangeCommon.EnableForConfig(context);
                            break;
                        default:
                            _logger.Warn(string.Format("Unknown control id = {0}", control.Id));
                            break;
                    }
                }
            }
            else
            {
                _logger.Debug("no context, or no application object.");
            }

            return result;
        }

        public override bool GetVisible(IRibbonControl control)
        {
            return true;
        }

        public override void OnButton(IRibbonControl control)
        {
            _logger.Debug("In AttributeExchange OnButton");

            var context = ((ITcAppHost)_associatedAddin).GetDocumentContext(
                                        _associatedAddin.ActiveDocumentId);
            // The cache and the common helper are made before the null check on context, so a
            // null context gives a null cache and dataset here and the else branch below logs it.
            var configCache = context == null ? null : (ConfigurationCache)ContextManager.GetDataContext(Constants.CONFIG_CACHE_CONTEXT_KEY, context);

            // The null-conditional keeps a null context from throwing here; the helper is used
            // only by the View and Reload branches.
            AttributeExchangeCommon aeCommon
                = new AttributeExchangeCommon((ITcComponent)context?.ApplicationObject,
                                               context,
                                               _associatedAddin);

            if (context != null && context.ApplicationObject != null)
            {
                var currentSession = TcAppSessionMgr.TheInstance.CurrentSession;
                switch (control.Id)
                {
                    case "EditValuesbtn":
                        // Edit opens only when a cache exists and a session is obtained; a null
                        // session from GetOrRequestSession leaves the window closed.
                        if (configCache != null)
                        {
                            var session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                            if (session != null)
                            {
                                var viewModel = new EditValuesViewModel(context, _associatedAddin, configCache);
                                Utils.LaunchUI(_associatedAddin, viewModel, typeof(EditValuesWindow));
                            }
                        }

                        break;
                    case "Viewbtn":
                    case "ViewAllbtn":
                        {
                            var dataProvider = new TcDisplayDataProvider();
                            // Unlike edit, the view models get the cache even when it is null,
                            // along with a fresh data provider and the shared helper.
                            var viewModel = new AllConfigViewModel(context, _associatedAddin, configCache, dataProvider, aeCommon);
                            Utils.LaunchUI(_associatedAddin, viewModel, typeof(AllConfigWindow));
                        }
                        break;
                    case "Createbtn":
                        if (context.ApplicationObject == null)
                        {
                            ShowUser.MsgBox.Show(L10NExtension.Lookup("Create_NeedDS", "TcAttributeExchange"));
                            break;
                        }

                        {
                            var dataProvider = new TcDisplayDataProvider();
                            // Create gets no cache; its view model works only from the context and
                            // a new data provider.
                            var viewModel = new CreateModifyViewModel(context, _associatedAddin, dataProvider);
                            Utils.LaunchUI(_associatedAddin, viewModel, typeof(CreateModifyWindow));
                        }

                        break;
                    case "Reloadbtn":
                        // Reload hands the cache's mapping list to the helper; without a cache it
                        // only logs at debug level.
                        if (configCache != null)
                        {
                            // Reload from cache
                            aeCommon.Reload(configCache.CachedMappingList);
                        }
                        else if (_logger.IsDebugEnabled)
                        {
                            _logger.Debug("cache is null, can't reload");
                        }
                        break;
                    default:
                        _logger.Warn(string.Format("Unknown control id = {0}", control.Id));
                        break;
                }

                // Invalidate runs after every id, known or not, so button states are recomputed
                // after any click.
                _associatedAddin.Invalidate();
            }
            else
            {
                _logger.Debug("AT is not enbled.");
            }
        }
    }
}
