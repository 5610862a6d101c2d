/*
 * Logs in or out of Teamcenter from an Office add-in. With no session, or one that is not
 * authenticated, it asks the session manager for a session. With an authenticated session it asks
 * the user to confirm logging out, turning the prompt into a warning when
 * CheckUnSavedTeamcenterFiles finds unsaved files. On Yes it closes the Teamcenter files,
 * terminates the session and removes all parts from the host, with a status message shown during
 * these steps and cleared afterwards. CheckUnSavedTeamcenterFiles never throws: any failure is
 * logged and reported as "nothing unsaved".
 */
using System;
using System.Windows;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Utility for Logon logoff.
    /// </summary>
    public static class LoginLogoutUtil
    {
        private static ILog _logger = LogManager.GetLogger(typeof(LoginLogoutUtil));

        /// <summary>
        /// This method is called when login/logoff button is clicked.
        /// </summary>
        /// <param name="appHost"> Office application host</param>
        public static void LoginLogout(ITcOfficeAppHost appHost)
        {

            TcAppSessionMgr sessionMgr = TcAppSessionMgr.TheInstance;

            // A missing session and an unauthenticated session are handled the same way: both call
            // GetSession.
            if (sessionMgr.CurrentSession == null)
            {
                sessionMgr.GetSession();
            }
            else
            {
                if (!sessionMgr.CurrentSession.Authenticated)
                {
                    sessionMgr.GetSession();
                }
                else
                {
                    MessageBoxImage icon = MessageBoxImage.Question;

                    string message = L10NExtension.Lookup("endsession", "TcDocMgmt");
                    string caption = L10NExtension.Lookup("TcLogout", "TcDocMgmt");
                    string unsavedMessage;
                    // The unsaved-files text replaces the plain prompt and ends with the same
                    // "endsession" question, so the Yes/No buttons still fit it.
                    if (CheckUnSavedTeamcenterFiles(appHost, out unsavedMessage))
                    {
                        icon = MessageBoxImage.Warning;
                        message = unsavedMessage;
                    }

                    // Only Yes ends the session; No or closing the box leaves the session and the
                    // open files untouched.
                    if (MessageBox.Show(message, caption, MessageBoxButton.YesNo, icon) == MessageBoxResult.Yes)
                    {
                        try
                        {
                            // These steps run in this order; if one throws, the later ones are
                            // skipped, but the finally block still clears the status message.
                            ApplicationFactory.GetApplicationHandler().CloseTeamcenterFiles(appHost);
                            StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Logout", "TcAppCommon"));
                            sessionMgr.TerminateSession();
                            appHost.RemoveAllParts();
                        }
                        finally
                        {
                            StatusManager.ClearMessage();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Checks for Unsaved Teamcenter Files.
        /// </summary>
        /// <returns>Tc session OK or UnsavedTeamcenterFiles existence and related list</returns>
        public static bool CheckUnSavedTeamcenterFiles(ITcOfficeAppHost appHost, out string message)
        {

            // These defaults are returned when there is no application handler or when it reports
            // no unsaved files.
            bool returnValue = false;
            string strMessage = "";
            try
            {
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
                if (appHandler != null)
                {
                    string[] unsavedFiles = appHandler.GetUnsavedTeamcenterFiles(appHost);
                    // A null array makes this line throw; the catch below then returns false with
                    // an empty message.
                    if (unsavedFiles.Length > 0)
                    {
                        returnValue = true;
                        strMessage = L10NExtension.Lookup("endsession_filesunsaved", "TcDocMgmt");
                        strMessage += Environment.NewLine;
                        foreach (string file in unsavedFiles)
                        {
                            // For files "a.docx" and "b.xlsx" the message is the header, a blank
                            // line, "  -> a.docx", "  -> b.xlsx", then the loss warning and the
                            // end-session question, each after a blank line.
                            strMessage += Environment.NewLine + "  -> " + file;
                        }
                        strMessage += Environment.NewLine + Environment.NewLine + L10NExtension.Lookup("endsession_changeslostwarning", "TcDocMgmt");
                        strMessage += Environment.NewLine + Environment.NewLine + L10NExtension.Lookup("endsession", "TcDocMgmt");
                    }
                }
            }
            catch (Exception e)
            {
                // Both values are reset, so a partly built message is never returned after a
                // failure.
                _logger.Error("Exception occurred during CheckUnSavedTeamcenterFiles:" + e.Message);
                returnValue = false;
                strMessage = "";
            }

            message = strMessage;
            return returnValue;

        }
        
    }
}
