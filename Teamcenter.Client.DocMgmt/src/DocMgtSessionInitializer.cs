using System.ComponentModel.Composition;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.DocMgmt.UI;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Exported through MEF so the session manager finds it without a direct reference.
    /// </summary>
    [Export(typeof(Teamcenter.Client.TcAppCommon.Contracts.ISessionInteractionContributor))]
    class DocMgtSessionInitializer: ISessionInteractionContributor
    {

        protected static ILog _logger = LogManager.GetLogger(
           typeof(DocMgtSessionInitializer));

        /// <summary>
        /// This is called from TcAppSessionMgr when session is created or updated.
        /// It can be used to change policy etc.
        /// </summary>
        /// <param name="session"></param>
        public void SessionInitializer(Fx.Session.TcSession session)
        {
            if (session == null)
            {
                _logger.Debug("DocMgtSessionInitializer is called when session is null. return.");
                return;
            }

            PolicyManager policyManager = PolicyManager.TheInstance;



            OfficeObjectPropertyProvider provider = new OfficeObjectPropertyProvider();
            // The provider is keyed by its ToString text, so repeated session updates register it
            // only once.
            if (!policyManager.PolicyProviders.ContainsKey(provider.ToString()))
            {
                policyManager.PolicyProviders.Add(provider.ToString(), provider);
            }
            
            // Runs after registration so that the office property policy is included in this
            // update.
            policyManager.UpdatePolicy(session);

            RegistryHelper.SetIEFeatureBrowserEmulation();

            // A true result means a registry setting changed that only takes effect after the
            // application restarts.
            if (RegistryHelper.SetLocalMachineLockdown())
            {
                string hdrtxt = L10NExtension.Lookup("warning", "TcDocMgmt");
                string msgtxt = L10NExtension.Lookup("restartapprequired", "TcDocMgmt");
                ShowUser.MsgBox.Show(msgtxt,
                     hdrtxt
                 , System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
            }
           
            // The preference for the hyperlink type must be initialized.  If it has not been initialized (i.e. has no value) or
            // it is initialized to use the Active Workspace URL and there is not one defined for this site at a point where a hyperlink
            // is requested, we need to behave gracefully by falling back to one type (the RAC one).
            if ( UserPreferences.HyperlinkType == false)
            {
                // Check to see if the access workspace URL isn't configured.
                var awBaseUrl = AwIntegrationHandler.GetActiveWorkspaceBaseUrl();
                if (awBaseUrl == null || string.IsNullOrEmpty(awBaseUrl.ToString()))
                {
                    UserPreferences.HyperlinkType = true;
                    _logger.Info("No Active Workspace URL preference configured.  Forcing the user preference for the hyperlink type to be to the RAC.");
                }
            }
            
        }

        /// <summary>
        /// This is called when session is terminated.  This is not really for session terminations.
        /// </summary>
        public void SessionCleanup()
        {
            // Deletes the temporary files created during the session.
            TemporaryFiles.DeleteTemporaryFiles(); 
        }
    }
}
