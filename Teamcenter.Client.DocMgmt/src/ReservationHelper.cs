using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;

using System.Windows;
using System.Windows.Controls;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using System.IO;
using Services = Teamcenter.Services.Loose.Core;
using ServiceData = Teamcenter.Soa.Client.Model.ServiceData;
using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;
using System.Collections;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// This class performs Reservation related operations.
    /// </summary>
    public static class ReservationHelper
    {
        /// <summary>
        /// Static state shared by every caller in the process. These reservation helpers assume
        /// they run on one UI thread at a time.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(ReservationHelper));
        /// <summary>
        /// Cleared at the start of each ReservationPreferenceCheckAndCheckout call. Set only when
        /// the checkout comment dialog is dismissed, so a user cancel does not also raise the
        /// "checkout failed" message.
        /// </summary>
        private static bool _userCanceledCheckout = false;
        /// <summary>
        /// Stays set for the life of the process once the user ticks "do not show again" and
        /// confirms the dialog. After that, checkouts skip the comment dialog and run with blank
        /// reason and change id even if the preference still asks for confirmation.
        /// </summary>
        private static bool _doNotShowCOConfDlg = false;

        // Methods
        #region Public_methods

        /// <summary>
        /// Handler for "Open" command. 
        /// This method will check if dataset is already checkedout. 
        /// 1. If Dataset is checkedout to current user, return true.
        /// 2. If Dataset is checkedout to different user, display a message and return false.
        /// 3. If Dataset is NOT checkedout, check it out and return the checkout result.
        /// </summary>
        /// <param name="comp">TcComponent</param>
        /// <param name="currentUserUid">uid of the current user</param>
        /// <param name="abortOpen">always set to false</param>
        /// <returns></returns>
        public static bool HandleOpenCheckoutForCurrentUser(TcComponent comp, string currentUserUid, out bool abortOpen)
        {
            // Stays false when the dataset is held by another user. In that case the caller gets
            // false after the message is shown.
            bool checkoutSucceeded = false;
            string checkedOutByUserID = "";
            string checkedOutByUserName = "";
            abortOpen = false;

            if (ReservationHelper.IsObjectCheckedOut(comp, out checkedOutByUserID, out checkedOutByUserName))
            {
                // Compares uids, not display names, so two users with the same display name are
                // still told apart here.
                if (checkedOutByUserID.Equals(currentUserUid))
                {
                    _log.Debug("HandleOpenCheckoutForCurrentUser: file already checked out by requesting user");
                    checkoutSucceeded = true;
                }
                else
                {
                    // The message ends with the holder's display name. Its uid is used only for
                    // the comparison above.
                    DisplayExceptionMessage(L10NExtension.Lookup("openfile_unabletoopenandcheckout", "TcDocMgmt") + System.Environment.NewLine +
                                 L10NExtension.Lookup("file_checkedouttootheruser", "TcDocMgmt") +
                                 " " + checkedOutByUserName, null, L10NExtension.Lookup("file_checkouterrorcaption", "TcDocMgmt"));
                }
            }
            else
            {
                // file is not checked out. Now checkout the dataset.
                var datasetsToCheckout = new List<ITcComponent> { comp };
                // Goes through the preference check, so this may show the checkout dialog or fail
                // with its own error message.
                checkoutSucceeded = ReservationPreferenceCheckAndCheckout(datasetsToCheckout);
            }

            return checkoutSucceeded;
        }

        /// <summary>
        /// Performs the checkin operations, asking for confirmation first if the preference requires it
        /// </summary>
        /// <param name="tcDatasets">The list of ITcComponent</param>
        /// <returns>The bool as Success/Failure</returns>
        public static bool ReservationPreferenceCheckAndCheckin(IList<ITcComponent> tcDatasets)
        {
            // The parameter name passed here is a type description, not the argument name.
            if (tcDatasets == null)
                throw new ArgumentNullException("IList<ITcComponent>");

            bool success = false;

            ReservationPreferenceSettings prefSet = new ReservationPreferenceSettings();
            // The preference is read fresh on every call, so a change to it takes effect on the
            // next check-in without a restart.
            bool shouldDisplayDialog = prefSet.DisplayCheckInConfirm;
            if (shouldDisplayDialog)
            {
                success = DisplayConfirmationCheckin(tcDatasets);
            }
            else
            {
                success = CheckinSOA(tcDatasets);
            }

            return success;
        }

        private static bool DisplayConfirmationCheckin(IList<ITcComponent> tcDatasets)
        {
            bool success = false;
            string message = L10NExtension.Lookup("reservation_contcheckin", "TcDocMgmt");
            // Any answer other than Yes leaves success false, the same as a failed check-in, and
            // no error message is shown for it.
            MessageBoxResult result = MsgBox.Show(message, L10NExtension.Lookup("file_confirmcheckin", "TcDocMgmt"), MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                success = CheckinSOA(tcDatasets);
            }
            return success;
        }

        /// <summary>
        /// Sends all datasets in one synchronous call, so the result is a single pass/fail for the
        /// whole list.
        /// </summary>
        private static bool CheckinSOA(IList<ITcComponent> tcDatasets)
        {
            bool success = false;
            List<ModelObject> datasets = new List<ModelObject>();
            foreach (ITcComponent comp in tcDatasets)
            {
                // A component whose InnerObject is not a ModelObject adds null to the list rather
                // than being skipped.
                datasets.Add(comp.InnerObject as ModelObject);
            }

            if (SoaCommandHandler.NewInstance.CheckinCommandSync(datasets))
            {
                _log.Debug("Checkin succeeded");
                success = true;
            }
            else
            {
                _log.Debug("Checkin failed");
            }
            return success;
        }

        /// <summary>
        /// Performs the Cancel Checkout operations, asking for confirmation first if the preference requires it
        /// </summary>
        /// <param name="tcDatasets">The list of ITcComponent</param>
        /// <returns>The bool as Success/Failure</returns>
        public static bool ReservationPreferenceCheckAndCancelCheckout(IList<ITcComponent> tcDatasets)
        {
            if (tcDatasets == null)
                throw new ArgumentNullException("IList<ITcComponent>");

            bool success = false;

            ReservationPreferenceSettings prefSet = new ReservationPreferenceSettings();
            // Same pattern as check-in, but it reads the cancel-checkout confirmation preference.
            bool shouldDisplayDialog = prefSet.DisplayCancelCheckOutConfirm;
            {
                if (shouldDisplayDialog)
                {
                    success = DisplayConfirmationCancelCheckout(tcDatasets);
                }
                else
                {
                    success = CancelCheckoutSOA(tcDatasets);
                }
            }

            return success;
        }

        private static bool DisplayConfirmationCancelCheckout(IList<ITcComponent> tcDatasets)
        {
            bool success = false;
            // The warning text is looked up in a different resource set from the rest of this
            // message.
            string message = L10NExtension.Lookup("reservation_contcancelco", "TcDocMgmt") + System.Environment.NewLine +
                         System.Environment.NewLine +
                         L10NExtension.Lookup("reservation_contcancelcowarning", "TcFxCommon");
            // Declining the prompt returns false and gives no further message.
            MessageBoxResult result = MsgBox.Show(message, L10NExtension.Lookup("reservation_tt_cancelco", "TcDocMgmt"), MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                success = CancelCheckoutSOA(tcDatasets);
            }
            return success;
        }

        private static bool CancelCheckoutSOA(IList<ITcComponent> tcDatasets)
        {
            bool success = false;
            List<ModelObject> datasets = new List<ModelObject>();
            foreach (ITcComponent comp in tcDatasets)
            {
                datasets.Add(comp.InnerObject as ModelObject);
            }

            // The log texts below say "Checkin" although this path cancels the checkout.
            if (SoaCommandHandler.NewInstance.CancelCheckoutCommandSync(datasets))
            {
                _log.Debug("Checkin succeeded");
                success = true;
            }
            else
            {
                _log.Debug("Checkin failed");
            }
            return success;
        }

        /// <summary>
        /// Performs the checkout - this method will checkout directly or display the checkout dialog, depending on the preferences
        /// </summary>
        /// <param name="tcDatasets"></param>
        /// <returns></returns>
        public static bool ReservationPreferenceCheckAndCheckout(IList<ITcComponent> tcDatasets)
        {
            if (tcDatasets == null)
                throw new ArgumentNullException("IList<ITcComponent>");

            bool checkoutSucceeded = false;
            // A single space, not empty, is sent as reason and change id when no dialog is shown.
            string changeId = " ";
            string reason = " ";
            // Must be reset before either branch runs. Otherwise a cancel from an earlier call
            // would hide the failure message of this one.
            _userCanceledCheckout = false;

            ReservationPreferenceSettings prefSet = new ReservationPreferenceSettings();
            bool checkoutDlgDisplay = prefSet.DisplayCheckOutConfirm;

            // Skips the dialog if the preference is off, or if the user chose "do not show again"
            // earlier in this process.
            if (checkoutDlgDisplay == false || _doNotShowCOConfDlg == true)
            {
                checkoutSucceeded = CheckoutDatasets(tcDatasets, reason, changeId);
            }
            else // open check out dialog
            {
                // May set _userCanceledCheckout, which the check below depends on.
                checkoutSucceeded = DisplayCheckoutDialog(tcDatasets, prefSet);
            }

            // A failure is reported only when it did not come from the user cancelling. The two
            // cases both return false.
            if (checkoutSucceeded == false && _userCanceledCheckout == false)
            {
                DisplayExceptionMessage(L10NExtension.Lookup("file_checkedoutfailederror", "TcDocMgmt"),
                                        null,
                                        L10NExtension.Lookup("file_checkouterrorcaption", "TcDocMgmt"));
            }

            return checkoutSucceeded;
        }

        /// <summary>
        /// Wraps the list-based checkout for the selection's single object. The prefSet argument is
        /// not read here, so callers may pass null.
        /// </summary>
        private static bool DisplayCheckoutDialog(SelectionDataContext currentDataContext, ReservationPreferenceSettings prefSet)
        {
            // get the datasets from the selection
            TcComponent comp = currentDataContext.ApplicationObject;
            List<ITcComponent> datasetsToCheckout = new List<ITcComponent> { comp };

            // Re-enters the preference check, so the confirmation dialog logic and failure
            // messages apply here as well.
            bool checkoutSucceeded = ReservationPreferenceCheckAndCheckout(datasetsToCheckout);

            // Runs even when the checkout failed. It reassigns the same component to refresh the
            // context's application object.
            UpdateSelectionDataContext(comp, currentDataContext);

            return checkoutSucceeded;
        }

        private static bool DisplayCheckoutDialog(IList<ITcComponent> tcDatasets, ReservationPreferenceSettings prefSet)
        {

            string changeId = "";
            string reason = "";
            _log.Debug("CheckoutDatset...");
            // A new dialog is built on each call. It is seeded from the static flag so the
            // checkbox shows the remembered choice.
            var checkoutDlg = new UI.CheckoutCommentDialog(prefSet);
            checkoutDlg.CreateInteropHelper();

            checkoutDlg.DoNotShowAgain = _doNotShowCOConfDlg;

            checkoutDlg.ShowDialog();

            // DialogResult.Value throws if the dialog closed with no result set (null). Treating
            // false as a cancel relies on the dialog always setting a result.
            if (checkoutDlg.DialogResult.Value == false)
            {
                _log.Debug("CheckoutDatset: checkout cancelled");
                _userCanceledCheckout = true;
                return false;
            }
            else
            {
                changeId = checkoutDlg.ChangeId;
                reason = checkoutDlg.Reason;

                // The checkbox state is remembered only on confirm. Cancelling keeps the previous
                // choice.
                _doNotShowCOConfDlg = checkoutDlg.DoNotShowAgain;

                return CheckoutDatasets(tcDatasets, reason, changeId);
            }
        }

        private static bool CheckoutDatasets(IList<ITcComponent> tcDatasets, string reason, string changeid)
        {
            bool checkoutSucceeded = false;

            _log.Debug("CheckoutDatset...");

            List<ModelObject> datasets = new List<ModelObject>();
            // The loop variable is the concrete TcComponent, so an ITcComponent of another type in
            // the list throws InvalidCastException.
            foreach (TcComponent comp in tcDatasets)
            {
                datasets.Add(comp.InnerObject as ModelObject);
            }

            if (SoaCommandHandler.NewInstance.CheckoutCommandSync(datasets, reason, changeid))
            {
                _log.Debug("CheckoutDatset: checkout succeeded");
                checkoutSucceeded = true;
            }
            else
            {
                _log.Debug("CheckoutDatset: checkout failed");
            }
            return checkoutSucceeded;
        }

        /// <summary>
        /// Handles the CheckOut/Ignore CheckOut from "Save and Close" and "Save As" operations.
        /// Perform the CheckOut operation based on user choice and also set the pref in the Checkout dialog
        /// if the "do not show dialog again" check box is on
        /// Note: If File is already checkedout, Save and Save As operations are allowed.
        /// </summary>
        public static bool HandleSaveCheckoutForCurrentUser(SelectionDataContext context, bool isSaveAs, string currentUserUid)
        {
            TcComponent comp = context.ApplicationObject;

            bool checkoutSucceeded = false;
            string checkedOutByUserID = "";
            string checkedOutByUserName = "";

            if (ReservationHelper.IsObjectCheckedOut(comp, out checkedOutByUserID, out checkedOutByUserName))
            {
                if (checkedOutByUserID.Equals(currentUserUid)) // if dataset is checkedout to current user then return true
                {
                    _log.Debug("HandleSaveCheckoutForCurrentUser: file already checked out by requesting user");
                    checkoutSucceeded = true;
                }
                else // else, if dataset is already checked out to different user then display message and return false
                {
                    string message = string.Empty;
                    // For Save As the "unable to save" lead line is left out. The message then
                    // starts with a newline.
                    if (!isSaveAs)
                        message = L10NExtension.Lookup("savefile_unabletosave", "TcDocMgmt");
                    message += System.Environment.NewLine + L10NExtension.Lookup("file_checkedouttootheruser", "TcDocMgmt");
                    message += " " + checkedOutByUserName;

                    DisplayExceptionMessage(message,
                                 null,
                                 L10NExtension.Lookup("file_checkouterrorcaption", "TcDocMgmt"));
                }
            }
            else
            {
                _log.Info("HandleSaveCheckoutForCurrentUser: Save attempted on doc not checked out. Prompting user to check out file...");
                // Save As asks first only when the checkout-confirm preference is on. Otherwise it
                // goes straight to checkout with the answer assumed to be Yes.
                if (isSaveAs)
                {
                    ReservationPreferenceSettings prefSet = new ReservationPreferenceSettings();
                    bool checkoutDlgDisplay = prefSet.DisplayCheckOutConfirm;
                    MessageBoxResult result = MessageBoxResult.Yes;
                    if (checkoutDlgDisplay)
                    {
                        string message = L10NExtension.Lookup("file_filenotcheckedoutsaveas", "TcDocMgmt");
                        result = MsgBox.Show(message, L10NExtension.Lookup("file_confirmcheckout", "TcDocMgmt"), MessageBoxButton.YesNo);
                    }
                    if (result == MessageBoxResult.Yes)
                    {
                        // Passing null for prefSet is allowed because that overload never reads
                        // it.
                        checkoutSucceeded = DisplayCheckoutDialog(context, null);
                    }
                }
                else
                {
                    // Plain Save always asks, whatever the preference says.
                    string message = L10NExtension.Lookup("file_filenotcheckedout", "TcDocMgmt");
                    MessageBoxResult result = MsgBox.Show(message, L10NExtension.Lookup("file_confirmcheckout", "TcDocMgmt"), MessageBoxButton.YesNo);
                    if (result == MessageBoxResult.Yes)
                    {
                        checkoutSucceeded = DisplayCheckoutDialog(context, null);
                    }
                }


                // Reached also when the user answered No. The log then says checkout failed
                // although none was attempted.
                if (checkoutSucceeded)
                {
                    _log.Info("HandleSaveCheckoutForCurrentUser: User chose to check out file and checkout SUCCEEDED.");
                }
                else
                {
                    _log.Info("HandleSaveCheckoutForCurrentUser: User chose to check out file but checkout FAILED.");
                }
            }

            return checkoutSucceeded;
        }

        /// <summary>
        /// Handles the "CheckIn File" operation.
        /// Performs the Dataset Checkin operation after user confirmation (only if current user has the file checked out).
        /// </summary>
        /// <param name="comp">The component to checkin</param>
        /// <returns>The bool indicating success/failure value for Checkin operation</returns>
        public static bool HandleCheckinForCurrentUser(TcComponent comp, string currentUserUid, SelectionDataContext currentDataContext)
        {
            bool checkinSucceeded = false;
            string checkedOutByUserID = "";
            string checkedOutByUserName = "";

            // When the dataset is not checked out at all, nothing is shown and false is returned.
            if (ReservationHelper.IsObjectCheckedOut(comp, out checkedOutByUserID, out checkedOutByUserName))
            {
                if (checkedOutByUserID.Equals(currentUserUid))
                {
                    // This fixed prompt always appears. ReservationPreferenceCheckAndCheckin may
                    // then ask a second time if its preference is on.
                    string message = L10NExtension.Lookup("file_filenotcheckedin", "TcDocMgmt");
                    MessageBoxResult result = MsgBox.Show(message, L10NExtension.Lookup("file_confirmcheckin", "TcDocMgmt"), MessageBoxButton.YesNo);
                    if (result == MessageBoxResult.Yes)
                    {
                        var datasetsToCheckin = new List<ITcComponent> { comp };
                        checkinSucceeded = ReservationPreferenceCheckAndCheckin(datasetsToCheckin);
                    }
                }
                else
                {
                    DisplayExceptionMessage(L10NExtension.Lookup("file_checkedinfailederror", "TcDocMgmt") + System.Environment.NewLine +
                                           L10NExtension.Lookup("file_checkedouttootheruser", "TcDocMgmt") +
                                           " " + checkedOutByUserName,
                                           null,
                                           L10NExtension.Lookup("file_checkinerrorcaption", "TcDocMgmt"));
                }
            }

            return checkinSucceeded;
        }

        private static bool CheckinDatset(IList<ITcComponent> tcDatasets, SelectionDataContext currentDataContext)
        {
            bool success = false;

            _log.Debug("CheckinDatset...");

            List<ModelObject> datasets = new List<ModelObject>();
            foreach (ITcComponent comp in tcDatasets)
            {
                datasets.Add(comp.InnerObject as ModelObject);
            }

            if (SoaCommandHandler.NewInstance.CheckinCommandSync(datasets))
            {
                _log.Debug("CheckinDatset: checkin succeeded");
                success = true;

                // Only the first dataset is written back to the context. It throws on an empty
                // list, but it is reached only after a successful check-in.
                UpdateSelectionDataContext(tcDatasets[0], currentDataContext);
            }
            else
            {
                _log.Debug("CheckinDatset: checkin failed");
            }

            return success;
        }

        /// <summary>
        /// Update the application object of the given selection data context with the dataset
        /// </summary>
        /// <param name="tcDataset">The dataset to set as application object</param>
        /// <param name="currentDataContext">The selection data context</param>
        private static void UpdateSelectionDataContext(ITcComponent tcDataset, SelectionDataContext currentDataContext)
        {
            if (currentDataContext != null)
            {
                // Cleared first so that assigning the same object again still counts as a change.
                // A non-TcComponent argument leaves it null.
                currentDataContext.ApplicationObject = null;
                if (tcDataset != null)
                {
                    currentDataContext.ApplicationObject = tcDataset as TcComponent;
                }
            }
        }

        /// <summary>
        /// Performed when the checkout/checkin results in error, this method will log and display the error message.
        /// </summary>
        /// <param name="generalMessage">The "general" message</param>
        /// <param name="errorException">The exception received/raised</param>
        /// <param name="caption">The "caption" string</param>
        public static void DisplayExceptionMessage(string generalMessage, Exception errorException, string caption)
        {
            string messageToDisplay = "";

            // Null or empty general text shows and logs nothing, even if an exception was given.
            // The caption argument is not used; a fixed localized caption is shown instead.
            if (generalMessage != null && !generalMessage.Equals(""))
            {
                messageToDisplay = generalMessage;

                if (errorException != null)
                {
                    FileUtilityException fExp = errorException as FileUtilityException;

                    if (fExp != null)
                    {
                        // Only FileUtilityException adds its user-facing text to the dialog. Other
                        // exceptions go only to the log.
                        if (fExp.UserMessage != null && fExp.UserMessage.Length > 0)
                            messageToDisplay = messageToDisplay + System.Environment.NewLine + System.Environment.NewLine + fExp.UserMessage;

                        _log.Error(messageToDisplay + " : " + fExp.Message);
                        _log.Debug(fExp.StackTrace);
                    }
                    else
                    {
                        _log.Error(messageToDisplay + " : " + errorException.Message);
                        _log.Debug(errorException.StackTrace);
                    }
                }
                else
                {
                    _log.Error(messageToDisplay);
                }
                string strCaption = L10NExtension.Lookup("file_errorcaption", "TcDocMgmt");
                MsgBox.Show(messageToDisplay, strCaption);
            }
        }

        /// <summary>
        /// Will check the status of the dataset to see if it is checkedout or not
        /// If the component is null, it will return false
        /// If the component is valid and the dataset is not checked out, it will return false
        /// If the component is valid and the dataset is checked out, it will return true
        /// </summary>
        /// <param name="component">The ITcComponent object</param>
        /// <returns>The bool indicating a checked out component</returns>
        public static bool IsObjectCheckedOut(ITcComponent component)
        {
            bool checkedOut = false;

            if (null != component)
            {
                ITcProperty prop = component.GetProperty("checked_out");

                if (null != prop)
                {
                    // The match ignores case: "Y" or "y" means checked out. A missing property or
                    // a null value counts as not checked out.
                    if (null != prop.Value
                        && prop.Value.ToString().ToLower() == "y")
                    {
                        checkedOut = true;
                    }
                    else
                    {
                        checkedOut = false;
                    }
                }
            }

            return checkedOut;
        }


        /// <summary>
        /// Will check the status of the dataset to see if it is checkedout or not
        /// If the component is null, it will return false, strings for user ID and name will be null
        /// If the component is valid and the dataset is not checked out, it will return false, string for user ID will equal ""
        /// If the component is valid and the dataset is checked out, it will return true, string for user ID will contain the uid of the checkedout user
        /// </summary>
        /// <param name="component">The ITcComponent object</param>
        /// <param name="checkedoutUserID">The uid of the checking out user</param>
        /// <param name="checkedoutUserName">The display value of the checking out user</param>
        /// <returns>The bool indicating a valid component with checked out property set to true</returns>
        public static bool IsObjectCheckedOut(ITcComponent component, out string checkedoutUserID, out string checkedoutUserName)
        {
            if (component == null)
            {
                checkedoutUserID = null;
                checkedoutUserName = null;
                return false;
            }

            checkedoutUserID = "";
            checkedoutUserName = "";

            // load the checked out property and the checked out user property
            var properties = new List<string> { "checked_out", "checked_out_user" };

            // Loads both properties in one request so the reads below see current values.
            component.EnsureProperties(properties);

            ITcProperty prop = component.GetProperty("checked_out");

            // Unlike the overload above, a present property with a null or non-string value throws
            // NullReferenceException here.
            if (null != prop && (prop.Value as string).ToLower().Equals("y"))
            {
                prop = component.GetProperty("checked_out_user");

                // Returns true even when the holder cannot be resolved. Both outputs then stay
                // empty strings, which never equal a real uid.
                if (null != prop && null != prop.Value)
                {
                    ITcComponent u = prop.Value as ITcComponent;

                    if (null != u)
                    {
                        checkedoutUserID = u.Uid;

                        checkedoutUserName = prop.UiValue;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the datast has been checked out by the current user
        /// </summary>
        /// <param name="component">The ITcComponent</param>
        /// <returns>A bool indicating TcComponent is checked out by current user</returns>
        public static bool IsObjectCheckedOutByMe(ITcComponent component)
        {
            string checkedoutUserID = string.Empty;
            string checkedoutUserName = string.Empty;

            var checkedout = ReservationHelper.IsObjectCheckedOut(component, out checkedoutUserID, out checkedoutUserName);

            var tcsession = TcAppSessionMgr.TheInstance.GetOrRequestSession();

            // Compares display names, not uids, so another user with the same display name counts
            // as "me". It may also request a session as a side effect.
            return checkedout && checkedoutUserName.Equals(tcsession.User.DisplayName);
        }

        /// <summary>
        /// Requests the reservation history of the given component asynchronously
        /// </summary>
        /// <param name="component">The component to get the history for</param>
        /// <param name="commandCompletedDelegate">The command complete event delegate receiving the response</param>
        public static void CheckoutHistory(ITcComponent component, TcCommand<Teamcenter.Services.Loose.Core._2006_03.Reservation.GetReservationHistoryResponse>.TcCommandCompletedEventHandler commandCompletedDelegate)
        {
            if (component == null) { throw new ArgumentNullException("component"); }
            if (commandCompletedDelegate == null) { throw new ArgumentNullException("commandCompletedDelegate"); }

            List<ModelObject> datasets = new List<ModelObject>();
            ModelObject dataset = component.InnerObject as ModelObject;

            if (dataset != null)
                datasets.Add(dataset);

            // The command is disposed right after ExecuteAsync starts. The completion delegate is
            // expected to fire after disposal. An empty list is sent when InnerObject is not a
            // ModelObject.
            using (Fx.Commands.Implementation.Core.ReservationService._2006_03.GetReservationHistoryCommand cmd = Fx.Commands.Core.ReservationService.GetReservationHistory(datasets))
            {
                cmd.CommandCompleted += commandCompletedDelegate;
                cmd.ExecuteAsync();
                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_CheckoutHistory", "TcDocMgmt"));
            }

        }

        public static void TransferCheckout(ITcComponent component, ITcComponent newUser, SoaCommandHandler.CommandResponseDelegate transferCheckoutCommandDelegate)
        {
            if (newUser == null) { throw new ArgumentNullException("newUser"); }
            if (transferCheckoutCommandDelegate == null) { throw new ArgumentNullException("transferCheckoutCommandDelegate"); }

            List<ModelObject> datasets = new List<ModelObject>();
            // Component is not null-checked and throws NullReferenceException if null.
            datasets.Add(component.InnerObject as ModelObject);

            if (newUser != null)
            {
                ModelObject newUserObject = newUser.InnerObject as ModelObject;

                SoaCommandHandler sch = SoaCommandHandler.NewInstance;
                // The method name identifies which response the shared handler is reporting to the
                // delegate.
                sch.CommandMethod = "TransferCheckoutCommand";
                sch.CommandResponse += transferCheckoutCommandDelegate;
                using (Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayModelObject.TransferCheckoutCommand cmd = Fx.Commands.Core.ReservationService.TransferCheckout(datasets, newUserObject))
                {
                    cmd.CommandCompleted += sch.HandleASyncCompletedArgs;
                    cmd.ExecuteAsync();
                }
            }

        }

        /// <summary>
        /// Iterates over the passed in list of datasets, checks dataset revision number with revision number in corresponding dataset selection data context.
        /// This method classifies all datasets into two lists: stale datasets and valid datasets.
        /// </summary>
        /// <param name="tcDatasets">list of datasets to check</param>
        /// <param name="staleDatasets">contains list of stale datasets</param>
        /// <param name="validDatasets">contains list of valid datasets</param>
        public static void CheckForStaleDatasets(IList<ITcComponent> tcDatasets,
                                                 ITcAppHost apphost,
                                                 out IList<ITcComponent> staleDatasets,
                                                 out IList<ITcComponent> validDatasets)
        {

            // Each dataset lands in exactly one of the two lists, in input order. A null input
            // list throws.
            staleDatasets = new List<ITcComponent>();
            validDatasets = new List<ITcComponent>();

            foreach (var dataset in tcDatasets)
            {
                if (ReservationHelper.IsDatasetStale(dataset, apphost))
                {
                    staleDatasets.Add(dataset);
                }
                else
                {
                    validDatasets.Add(dataset);
                }
            }

        }

        /// <summary>
        /// Iterates over applicationdocument contexts in apphost, compares document to spec uid, then checks revision numbers between the dataset and spec
        /// </summary>
        /// <param name="dataset">Dataset to examine for staleness</param>
        /// <param name="apphost">Host with document contexts to deliver revision numbers</param>
        /// <returns>boolean indicating if dataset is stale (true) or not (false)</returns>
        public static bool IsDatasetStale(ITcComponent dataset, ITcAppHost apphost)
        {
            var docContext = apphost.GetDocumentContexts();

            if (docContext != null)
            {
                foreach (var datacontext in docContext)
                {
                    var appDataContext = datacontext.Value;

                    if (appDataContext != null && appDataContext.ApplicationObject!= null)
                    {
                        // The server round trip happens only for the open document that matches.
                        // Datasets that are not open are never stale.
                        if (appDataContext.ApplicationObject.Uid == dataset.Uid)
                        {
                            // refresh the rev num of the dataset first
                            ReservationHelper.RefreshObjects(new System.Collections.Generic.List<ITcComponent> { dataset });

                            // ensure the rev number is updated
                            dataset.EnsureProperties(new System.Collections.Generic.List<string> { Constants.PROP_REVISION_NUMBER });

                            // A null or non-Int32 revision value throws InvalidCastException or
                            // NullReferenceException.
                            Int32 revNumForDataset = (Int32)dataset.GetProperty(Constants.PROP_REVISION_NUMBER).Value;
                            // With no recorded revision, the spec counts as revision 0. Example: a
                            // dataset at revision 3 against a missing entry is stale, but one at
                            // revision 0 is not.
                            Int32 revNumForSpec = 0;

                            if (appDataContext.ModuleContext.ContainsKey(Constants.DOCUMENT_REVISION_NUMBER))
                            {
                                revNumForSpec = (Int32)appDataContext.ModuleContext[Constants.DOCUMENT_REVISION_NUMBER];
                            }

                            // is stale if the revision number of the dataset is greater than that of the corresponding specification document
                            if (revNumForDataset > revNumForSpec)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Refreshes the given objects.
        /// </summary>
        /// <param name="datasets">List of datasets</param>
        public static void RefreshObjects(List<ITcComponent> datasets)
        {
            var modelObjects = new List<ModelObject>();
            foreach (var dataset in datasets)
            {
                modelObjects.Add(dataset.InnerObject as ModelObject);
            }

            using (var refreshCmd = Fx.Commands.Core.DataManagementService.RefreshObjects(modelObjects))
            {
                var resp = refreshCmd.ExecuteSync();
                if (resp.Error != null)
                {
                    // Only this exact refresh error (code 590010) is logged and ignored. The
                    // caller then reads possibly unrefreshed properties. Any other error is
                    // rethrown.
                    if (resp.Error.Message.Contains("DataManagement::refreshObjects(): UGS::Error::Exception") && resp.Error.Message.Contains("Error Code: 590010"))
                    {
                        _log.Error("Ignored error. Error message during refresh: " + resp.Error.Message);
                        return;
                    }
                    throw resp.Error;
                }
            }

        }

        /// <summary>
        /// Iterates over stale datasets, prompting user to see if they want to open newer revision version
        /// </summary>
        /// <param name="staleDatasets">list of stale datasets</param>
        /// <param name="datacontext">a selection data context</param>
        /// <param name="apphost">extracted from event, contains context information</param>
        /// <param name="openReadOnly">boolean flag indicating if the file is intended to be opened in readonly mode</param>
        public static void HandleStaleDatasets(IList<ITcComponent> staleDatasets, SelectionDataContext datacontext, ITcAppHost apphost, bool openReadOnly)
        {
            if (staleDatasets != null && staleDatasets.Count > 0)
            {
                // Prompts once per stale dataset, so several stale files mean several dialogs.
                foreach (var stale in staleDatasets)
                {
                    string caption    = L10NExtension.Lookup("warning", "TcFxCommon");
                    string notMostRecentText = string.Empty;
                    string getNewerVersionText = string.Empty;

                    if (openReadOnly)
                    {
                        // The read-only variants of the texts are used when the file is to be
                        // reopened read-only.
                        notMostRecentText = L10NExtension.Lookup("reservation_notmostrecent2", "TcDocMgmt");
                        getNewerVersionText = L10NExtension.Lookup("reservation_getnewerversion2", "TcDocMgmt");
                    }
                    else
                    {
                        notMostRecentText = L10NExtension.Lookup("reservation_notmostrecent", "TcDocMgmt");
                        getNewerVersionText = L10NExtension.Lookup("reservation_getnewerversion", "TcDocMgmt");
                    }

                    string message = notMostRecentText + System.Environment.NewLine + System.Environment.NewLine + getNewerVersionText;

                    MessageBoxResult result = MsgBox.Show(message, caption, MessageBoxButton.YesNo);

                    if (result == MessageBoxResult.Yes)
                    {
                        // OK Click : close the current dataset, get new version and open it
                        ApplicationFactory.GetApplicationHandler().CloseTeamcenterFile(apphost, stale);

                        TcSession tcsession = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                        var tcUtility = new TcFileUIUtility(apphost, tcsession, datacontext);

                        if (tcUtility != null)
                        {
                            // Read-only opens skip checkout and editable opens request it, so the
                            // two flags are always opposite.
                            tcUtility.FileOpen(stale as TcComponent, openReadOnly, !openReadOnly);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Displays readonly message if current opened datasets are same as passes in datasets
        /// </summary>
        /// <param name="appHost">ITcAppHost for application</param>
        /// <param name="datasets">List of opened datasets</param>
        /// <param name="applicationObject">Applcitaion Object need to check if read only </param>
        /// <param name="isCheckout">Bool param to indiciate whether the call is made from checkin/checkout.</param>
        public static void ShowFileReadOnlyMessage(ITcAppHost appHost, IList<ITcComponent> datasets, TcComponent applicationObject, bool isCheckout)
        {
            IApplicationHandler handler = ApplicationFactory.GetApplicationHandler();
            string message = null;
            bool areOpenedDatasetsIncludeTheTopLineDataset = false;

            if (applicationObject != null && appHost != null && handler != null)
            {
                // Datasets must not be null once the other guards pass.
                foreach (ITcComponent comp in datasets)
                {
                    if (comp.Uid == applicationObject.Uid) // current file selection included the top line file. Show message if readonly
                    {
                        areOpenedDatasetsIncludeTheTopLineDataset = true;
                        break;
                    }
                }

                string doubleNewLine = System.Environment.NewLine + System.Environment.NewLine;

                var isReadOnly = handler.IsActiveDocumentReadOnly(appHost);
                var isFileSaved = handler.IsActiveFileSaved();

                // Warns only when the active document is read-only and is one of the datasets just
                // handled.
                if (isReadOnly && areOpenedDatasetsIncludeTheTopLineDataset)
                {
                    if (isCheckout)
                    {
                        message = string.Format(L10NExtension.Lookup("reservation_filereadonlymessage_checkout", "TcDocMgmt"), doubleNewLine, doubleNewLine);
                    }
                    else if (!isFileSaved)
                    {
                        message = string.Format(L10NExtension.Lookup("reservation_filereadonlymessage_checkin", "TcDocMgmt"), doubleNewLine, doubleNewLine);
                    }

                    if (message != null)
                    {
                        // If Readonly dataset then show message.
                        MsgBox.Show(message, L10NExtension.Lookup("warning", "TcDocMgmt"));
                    }
                }
            }
        }

        #endregion
    }
}
