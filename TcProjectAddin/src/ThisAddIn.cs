using System;
using MSProj = Microsoft.Office.Interop.MSProject;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Common.Login;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;

namespace TcProjectAddin
{
    /// <summary>
    /// The Project add-in. Its ribbon (TcMspRibbon) is a designer ribbon the runtime makes; the
    /// ribbon's button opens the integration dialog on the active project. At startup the client
    /// framework is set up as the other add-ins' shared logic does: configuration and connections
    /// from the add-in's config, the WPF application, and the login dialog.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            HAL.TheInstance.ConfigDataAccess = new ConfigDataAccess();
            HAL.TheInstance.ConnectionDataManager = new ConnectionDataManagerImpl();
            TcApplicationIntegration.EnsureWPFApplication();
            TcSessionManager.TheInstance.AuthorizationHandler = new AuthHandler();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            TcApplicationIntegration.Terminate();
        }

        /// <summary>Opens the integration dialog (export, import, clear) on the active project.</summary>
        internal static void TcMspButton_Click()
        {
            MSProj.Project project = Globals.ThisAddIn.Application.ActiveProject;
            using (TCProjectOptions options = new TCProjectOptions(project))
            {
                options.ShowDialog();
            }
        }

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }
    }
}
