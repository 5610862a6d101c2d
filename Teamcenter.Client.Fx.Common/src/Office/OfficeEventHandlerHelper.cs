/*
 * Asks the user, through Yes/No/Cancel message boxes, what to do with a Teamcenter document that
 * is about to close, and runs the matching save, check-in or cancel-checkout callback.
 * HandleBeforeClose picks a prompt from the saved flag, the checkout flag and the
 * TcFileDirtyStatus. The ClosingLogic helpers look up the localized text, and SetupMessageBox
 * shows it, runs the callback on Yes and writes the answer into the shared cancel token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Common.Dialogs;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.Fx.Common.Office
{
    public class OfficeEventHandlerHelper
    {
        private static ILog _log = LogManager.GetLogger(typeof(OfficeEventHandlerHelper));

        public OfficeEventHandlerHelper()
        {
           
        }

        /// <summary>
        /// Branches are tested in order, and at most one prompt chain runs; combinations matching
        /// no branch, such as saved to Teamcenter but not checked out, show nothing and leave the
        /// token untouched.
        /// </summary>
        public static void HandleBeforeClose(TcFileDirtyStatus status, TcComponent applicationObject, string docName,
            bool saved, bool isCheckoutedOut, Action DisplayFileSaveHelper, Func<IList<ITcComponent>, bool> CheckinAction,
            Func<IList<ITcComponent>, bool> CancelCheckoutAction, CancellableContributionToken cancelToken)
        {

            try
            {
                if (!saved)
                {
                    // Yes saves through DisplayFileSaveHelper and Cancel stops here; No leads, for
                    // a checked-out file, to a second prompt offering to cancel the checkout.
                    if (ClosingLogic("closefile_unsavedchanges", docName, DisplayFileSaveHelper, cancelToken, true) == MessageBoxResult.No && isCheckoutedOut)
                        ClosingLogicForCancelCheckout("closefile_cancelcheckout", docName, () =>
                        {
                            IList<ITcComponent> cancelList = new List<ITcComponent>();
                            cancelList.Add(applicationObject);

                            CancelCheckoutAction.Invoke(cancelList);
                        }, cancelToken, false);
                }
                else if (status.SavedToTc && status.DirtySinceCheckout && isCheckoutedOut)
                {
                    ClosingLogic("closefile_alreadysaved", docName, () =>
                    {
                        IList<ITcComponent> checkinList = new List<ITcComponent>();
                        checkinList.Add(applicationObject);

                        CheckinAction.Invoke(checkinList);
                    }, cancelToken, false);
                }
                else if (!status.SavedToTc && status.DirtySinceCheckout)
                {
                    ClosingLogic("closefile_savedlocally", docName, DisplayFileSaveHelper, cancelToken, false);
                }
                else if (!status.SavedToTc && !status.DirtySinceCheckout && isCheckoutedOut)
                {
                    // Nothing changed since checkout, so Yes releases the single component through
                    // CancelCheckoutAction.
                    ClosingLogic("closefile_nochange", docName, () =>
                    {
                        IList<ITcComponent> cancelList = new List<ITcComponent>();
                        cancelList.Add(applicationObject);

                        CancelCheckoutAction.Invoke(cancelList);
                    }, cancelToken, false);
                }
            }
            catch (Exception e)
            {
                // Any failure, including a malformed format string, is logged by message only and
                // swallowed, so closing goes on with whatever the token already holds.
                _log.Error(e.Message);
            }
        }

        private static MessageBoxResult ClosingLogic(string messageKey, string docName, Action closingFunction, CancellableContributionToken cancelToken, bool unsaved = false)
        {
            return SetupMessageBox(L10NExtension.Lookup(messageKey, "TcDocMgmt"), docName, closingFunction, cancelToken);
        }

        private static MessageBoxResult ClosingLogicForCancelCheckout(string messageKey, string docName, Action closingFunction, CancellableContributionToken cancelToken, bool unsaved = false)
        {
            // Appends the reservation warning after a blank line.
            return SetupMessageBox(String.Concat(L10NExtension.Lookup(messageKey, "TcDocMgmt"), Environment.NewLine, Environment.NewLine,
                L10NExtension.Lookup("reservation_contcancelcowarning", "TcFxCommon")), docName, closingFunction, cancelToken);
        }

        private static MessageBoxResult SetupMessageBox(string message, string docName, Action closingFunction, CancellableContributionToken cancelToken)
        {
            // The localized text is a format string with docName as its first argument.
            MessageBoxResult result = MessageBox.Show(String.Format(message, docName), L10NExtension.Lookup("warning", "TcDocMgmt"), MessageBoxButton.YesNoCancel);
            if (result == MessageBoxResult.Yes)
            {
                closingFunction();
            }
            else if (result == MessageBoxResult.No)
            {
                // No lets the close proceed, clearing Cancel; only the Cancel answer sets it.
                cancelToken.Cancel = false;
            }
            else if (result == MessageBoxResult.Cancel)
            {
                cancelToken.Cancel = true;
            }

            return result;
        }
    }
}
