/*
 * Wraps an attachment component, an optional web link and the host so that a view can bind to a
 * command that opens the attachment. The command is built on first access. When run, it opens
 * types the application handler supports read-only inside the host; otherwise it launches through
 * the first input offered by IAppLauncherContributor exports, and only when none is offered does
 * it start the web link through the shell.
 */
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.DocMgmt.Office;
using System.Collections.Generic;
using System.Diagnostics;

namespace Teamcenter.Client.DocMgmt
{
    public class TaskAttachment
    {
        private TcComponent _attachmentComponent;
        private string _webLink;
        private CommandViewModel _openCommand = null;
        private ITcAppHost _appHost = null;

        /// <summary>
        /// Leaves component, link and host null. The component must be set before the command runs,
        /// and the host can only be supplied through the other constructor.
        /// </summary>
        public TaskAttachment()
        {
        }

        public TaskAttachment(TcComponent attachmentComponent, string webLink, ITcAppHost appHost)
        {
            _attachmentComponent = attachmentComponent;
            _webLink = webLink;
            _appHost = appHost;
        }

        public TcComponent AttachmentComponent
        {
            get
            {
                return _attachmentComponent;
            }
            set
            {
                _attachmentComponent = value;
            }
        }

        public string WebLink
        {
            get
            {
                return _webLink;
            }
            set
            {
                _webLink = value;
            }
        }

        /// <summary>
        /// Created once and cached. The label and tooltip come from TcDocMgmt localization, and the
        /// command parameter is ignored.
        /// </summary>
        public CommandViewModel OpenCommand
        {
            get
            {
                if (_openCommand == null)
                {
                    _openCommand = new CommandViewModel(L10NExtension.Lookup("wkflow_viewAttachment", "TcDocMgmt"), L10NExtension.Lookup("wkflow_viewAttachmentToolTip", "TcDocMgmt"), new RelayCommand(param =>
                    {
                        OpenExecute();
                    }));
                }
                return _openCommand;
            }
        }

        private void OpenExecute()
        {
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
            TcComponent comp = AttachmentComponent;
            // The decision depends only on the component's type name.
            if (appHandler.IsSupportedTcType(comp.ObjectTypeName))
            {
                OpenDataset_NormalMode(_appHost, comp);
            }
            else
            {
                 List<AppLauncherInput> inputs = InvokeContributors(comp);
                if (inputs != null && inputs.Count > 0)
                {
                    // Only the first contributor input is used; its launch mode and operation are
                    // passed as strings.
                    new TcAppLauncherManager().Launch(comp, inputs[0].LaunchMode.ToString(), inputs[0].Operation.ToString(),
                                                            inputs[0].ExternalLaunchHandler, inputs[0].RequestHandler);
                }
                else
                {
                    // Last resort: an empty link does nothing. Process.Start hands the link to the
                    // shell, which opens it with the registered handler, such as a browser for an
                    // http link.
                    if (!string.IsNullOrEmpty(WebLink))
                    {
                        Process.Start(WebLink); 
                    }
                }
            }
        }

        private void OpenDataset_NormalMode(ITcAppHost apphost, TcComponent comp)
        {
            // A random suffix names a throwaway selection context, for example
            // 'TempDataContext1804289383', so this open does not use a document's own context.
            int seq = new System.Random().Next();
            SelectionDataContext tempdc = new SelectionDataContext("TempDataContext" + seq);

            // The wait cursor stays on through the session lookup and FileOpen, and the previous
            // cursor is put back afterwards.
            Cursor bcOld = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;

            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            TcFileUIUtility p = new TcFileUIUtility(apphost, session, tempdc);
            // Window context updates from the opened file are passed on to the ribbon callbacks
            // for this host.
            p.WindowContextUpdate += new TcFileUIUtility.WindowContextDelegate(
                        ctxt =>
                        {
                            RibbonCallbacks.DoUpdateWindowContext(apphost, ctxt);
                        });
            if (p != null)
            {
                // Opened read-only and without checkout.
                p.FileOpen(comp, true, false);
            }

            Mouse.OverrideCursor = bcOld;
        }

        /// <summary>
        /// Each exported contributor adds to the same list through its ref parameter, in the order
        /// they are invoked; with no exports the list comes back empty. A null target throws
        /// ArgumentNullException before any contributor runs.
        /// </summary>
        private List<AppLauncherInput> InvokeContributors(ITcComponent targetComp)
        {
            if (targetComp == null)
            {
                throw new System.ArgumentNullException("targetComp");
            }

            var appLauncherInputs = new List<AppLauncherInput>();

            var exports = ContributionManager.TheInstance.GetExports<IAppLauncherContributor>(null);
            if (exports != null)
            {
                var invoker =
                    new ContributionInvoker<IAppLauncherContributor>(exports);
                invoker.ContributionInvokeLogic =
                    (sender, contributor) =>
                    {
                        contributor.GetAppLauncherInput(targetComp, ref appLauncherInputs);
                        return null;
                    };
                invoker.Start("GetAppLauncherInput");
            }

            return appLauncherInputs;
        }
    }
}
