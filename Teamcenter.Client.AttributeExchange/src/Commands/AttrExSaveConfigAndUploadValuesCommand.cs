/*
 * Saves a dataset's attribute exchange configuration and uploads file-side attribute values, doing
 * both while the dataset is reserved. The constructor captures the dataset, cache, locale and
 * configuration accessor. _Execute checks the dataset out unless its checked_out property already
 * reads Y. It then writes the configuration, pushes every mapping not directed Teamcenter-to-file
 * through SoaHandler, and cancels the checkout. A finally block checks the dataset in if it still
 * reports being checked out. The three private helpers each run a ReservationService command, wait
 * for it through ExecuteSync, and reduce its result to a bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Windows;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.PartialErrorsDlg;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.AttributeExchange.Commands
{
    public class AttrExSaveConfigAndUploadValuesCommand : TcCommand<AttrExPreSaveAsInputs, AttrExPreSaveAsOutputArgs>
    {
        /// <summary>
        /// State captured once by the constructor and read by _Execute; each command instance works
        /// on this single dataset only.
        /// </summary>
        private ITcComponent _dataset;
        private String _locale;
        private ConfigurationCache _cache;
        private IAttrExConfigurationAccessor _configAccessor;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="attrExPreSaveAsInputs">Dataset being PreSaveAs'd, its data cache and configuration accessor.</param>
        public AttrExSaveConfigAndUploadValuesCommand(AttrExPreSaveAsInputs attrExPreSaveAsInputs)
        {
            if (attrExPreSaveAsInputs == null)
            {
                throw new ArgumentNullException("AttrExPreSaveAsInputs");
            }
            _dataset = attrExPreSaveAsInputs.Dataset;
            // Reads the locale through Cache before _cache is assigned, so Cache must be non-null
            // here as well; uploaded values use this locale.
            _locale = attrExPreSaveAsInputs.Cache.CurrentLocale;            
            _cache = attrExPreSaveAsInputs.Cache;
            _configAccessor = attrExPreSaveAsInputs.ConfigAccessor;
        }

        /// <summary>
        /// Runs on the BackgroundWorker and hands its outcome back through e.Result as an
        /// AttrExPreSaveAsOutputArgs.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // True once the dataset is reserved, either already or by a successful checkout;
            // writing and uploading run only when it is true.
            bool checkoutOk = false;
            AttrExPreSaveAsOutputArgs outputArgs = new AttrExPreSaveAsOutputArgs();
            try
            {
                {
                    // Only a UI value of Y or y counts as checked out; a missing property, a null
                    // value or any other text leads to a checkout attempt.
                    ITcProperty prop = _dataset.GetProperty("checked_out");
                    if (prop != null && prop.Value != null)
                    {
                        if (prop.UiValue == "Y" || prop.UiValue == "y")
                        {
                            checkoutOk = true;
                            _log.Warn(string.Format("Dataset '{0}' is checked out, so no need to checkout again. This should NOT happen usually. \nProceed on attrex saving.", _dataset.DisplayName));
                        }
                    }
                }
                if (!checkoutOk)
                {
                    checkoutOk = CheckoutCommand(_dataset);
                }

                if (checkoutOk)
                {                   
                    // A false return skips both the upload and the cancel-checkout and shows a
                    // localized error; the finally block still runs its check-in test.
                    if (_configAccessor.WriteConfiguration(_dataset, _cache))
                    {                        
                        #region PreSave attrex upload to Tc
                        //filter all the upload mappings
                        var uploadMappings = _cache.CachedMappingList.Where(mc => !(mc.TheMapping.Direction == MappingDirection.TeamcenterToFile));
                        List<MappingCache> uploadMappingList = uploadMappings.ToList();
                        if (uploadMappingList.Count > 0)
                        {
                            // ResolveAndSetOutput stays unset when no mapping qualifies.
                            outputArgs.ResolveAndSetOutput = SoaHandler.SetTcAttributeValues(uploadMappingList, _dataset, _locale);
                        }
                        else
                        {
                            if (_log.IsDebugEnabled)
                            {
                                _log.Debug("Upload mapping list is empty. Hence, no attribute exchange to Tc needs to be done.");
                            }
                        }
                        #endregion
                        // Releases the reservation after the upload without checking in; the
                        // result is stored as IsCheckInSuccess and may be overwritten in finally.
                        outputArgs.IsCheckInSuccess = CancelcheckoutCommand(_dataset);
                    }
                    else
                    {
                        ShowUser.MsgBox.Show(L10NExtension.Lookup("Error_saveConfig", "TcAttributeExchange"));
                    }
                }
                else
                {
                    if (_log.IsDebugEnabled) _log.Debug("Checkout failed.");
                }
                
                // Skipped when an exception is thrown, so e.Result is then set only by the finally
                // block, and only if the dataset still reports being checked out.
                e.Result = outputArgs;
            }
            catch (Exception ex)
            {
                // Logs only the message and does not rethrow, so callers learn of failures only
                // through e.Result and the output flags.
                _log.Error(ex.Message);
            }
            finally
            {
                // Re-reads checked_out after every step; if it still reads Y or y, the dataset is
                // checked in and IsCheckInSuccess takes the check-in's result instead.
                ITcProperty prop = _dataset.GetProperty("checked_out");
                if (prop != null && prop.Value != null)
                {
                    if (prop.UiValue == "Y" || prop.UiValue == "y")
                    {
                        outputArgs.IsCheckInSuccess = CheckinCommand(_dataset);
                        e.Result = outputArgs;
                    }
                }
            }
        }

        /// <summary>
        /// Cancels a check out for the selected DataSet.
        /// </summary>
        /// <returns>True - Succeeded in cancel checking out.</returns>
        private bool CancelcheckoutCommand(ITcComponent dataset)
        {
            bool isSucceeded = false;
            // Wraps the dataset's underlying ModelObject in a one-element list and waits for the
            // command's result through ExecuteSync.
            var cmd = Teamcenter.Client.Fx.Commands.Core.ReservationService.CancelCheckout(new List<ModelObject>() { (ModelObject)dataset.InnerObject });
            var result = cmd.ExecuteSync();

            // A cancelled command that has no Error still counts as success; only a non-null Error
            // yields false.
            if (result.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug("Cancel Check-out command is cancelled.");
            }

            if (result.Error != null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Cancel Check-out command returns error: {0}", result.Error.Message));
                }
            }
            else
            {
                isSucceeded = true;
            }
            return isSucceeded;
        }

        /// <summary>
        /// Checks in the dataset. Assumes that the dataset is checked out.
        /// </summary>
        /// <returns>True - Succeeded in checking in.</returns>

        private bool CheckinCommand(ITcComponent dataset)
        {
            bool isSucceeded = false;
            var cmd = Teamcenter.Client.Fx.Commands.Core.ReservationService.Checkin(new List<ModelObject>() { (ModelObject)dataset.InnerObject });
            var result = cmd.ExecuteSync();

            // Same rule as cancel-checkout: cancellation alone is logged, and only an Error makes
            // the result false.
            if (result.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug("Check-in command is cancelled.");
            }

            if (result.Error != null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Check-in command returns error: {0}", result.Error.Message));
                }
            }
            else
            {
                isSucceeded = true;
            }
            return isSucceeded;
        }

        /// <summary>
        /// Checks out the dataset.
        /// </summary>
        /// <returns>True - Succeeded in checking out.</returns>
        private bool CheckoutCommand(ITcComponent dataset)
        {
            // Success needs both no Error and HandleServiceData accepting the service data; error
            // code 32009 is passed to that handler in a list.
            bool isSucceeded = false;
            var cmd = Teamcenter.Client.Fx.Commands.Core.ReservationService.Checkout(new List<ModelObject>() { (ModelObject)dataset.InnerObject },"","");
            var result = cmd.ExecuteSync();

            if (result.Cancelled && _log.IsDebugEnabled)
            {
                _log.Debug("Check-out command is cancelled.");
            }

            if (result.Error != null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Check-out command returns error: {0}", result.Error.Message));
                }
            }
            else
            {
                isSucceeded = Teamcenter.Client.TcAppCommon.SoaResponseHandling.HandleServiceData(result.Result, "AttributeExCheckout", new List<int>() { ErrorCodeConstants.ERRORCODE_32009 });                
                // When HandleServiceData rejects the response, the partial errors are rebuilt into
                // a list and scanned for code 32009.
                if (!isSucceeded)
                {
                    ////ERRORCODE_32009 needs special handling: the user is shown the server message together with an explanation.
                    List<Errors> errorList = new List<Errors>();
                    PartialErrorsDlg.BuildErrorList(result.Result, errorList, null);
                    // Shows a warning only for the first error with code 32009, placing the server
                    // message between two localized texts; other errors get no dialog here.
                    foreach(Errors err in errorList)
                    {
                        if (err.Code == ErrorCodeConstants.ERRORCODE_32009)
                        {
                            StringBuilder sb = new StringBuilder();
                            sb.AppendLine(L10NExtension.Lookup("Error_saveConfig1","TcAttributeExchange"));
                            sb.AppendLine(err.Message);
                            sb.AppendLine();
                            sb.AppendLine(L10NExtension.Lookup("Error_saveConfig2","TcAttributeExchange"));
                            ShowUser.MsgBox.Show(sb.ToString(), L10NExtension.Lookup("warning","TcFxCommon"), MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            break;
                        }
                    }
                }
            }
            return isSucceeded;
        }
        /// <summary>
        /// Static logger shared by all instances; most debug messages check IsDebugEnabled first,
        /// so the message text is built only when debug logging is on.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(AttrExSaveConfigAndUploadValuesCommand));
    }
}
