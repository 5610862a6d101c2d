using System;
using System.Collections.Generic;
using System.Threading;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.TcAppCommon
{
    public static class SoaResponseHandling
    {
        private static ILog _logger = LogManager.GetLogger(typeof(SoaResponseHandling));

        public static bool HandleSyncCompletedArgs(TcCommand<ServiceData>.TcCommandCompletedEventArgs completedArgs, string sCommandName)
        {
            // 1.) if there is no exception, just show any partial errors and leave
            if (completedArgs.Error == null)
            {
                if (completedArgs.Result == null && _logger.IsDebugEnabled)
                    _logger.Debug(string.Format("{0} returns null result.", sCommandName));

                // A null Result is passed through and treated as success, since HandleServiceData
                // returns true for null.
                return SoaResponseHandling.HandleServiceData(completedArgs.Result, sCommandName);
            }

            // 2.) there is an exception, so show the exception message
            MsgBox.Show(completedArgs.Error.Message, L10NExtension.Lookup("error", "TcFxCommon"));
            return false;
        }

        public static bool HandleServiceData(ServiceData serviceData, string sCommandName)
        {
            return SoaResponseHandling.HandleServiceData(serviceData, sCommandName, null);
        }

        public static bool HandleServiceData
                                      (ServiceData serviceData,
                                        string sCommandName,
                                        IList<int> errorCodesToSuppress)
        {
            _lastServiceData = serviceData;
            // Returns false whenever partial errors exist, even if every code is in
            // errorCodesToSuppress.
            if (serviceData != null && serviceData.sizeOfPartialErrors() > 0)
            {
                // we don't know for sure if WPF thinks this is the Dispatcher (logically) so do a hast test

                var uiThread = false;
                try
                {
                    // Application.Current is null outside a WPF application; there is no
                    // dispatcher to marshal to, so the errors are shown on the calling thread.
                    var app = System.Windows.Application.Current;
                    uiThread = app == null || app.Dispatcher.CheckAccess();
                }
                catch (Exception ex)
                {
                    _logger.Debug("trying to determine UI thread", ex);
                    uiThread = false;
                }

                if (uiThread)
                    ShowsPartialErrors.DisplayPartialErrors(serviceData, null, errorCodesToSuppress);
                else
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(
                        new ThreadStart(() => {
                            ShowsPartialErrors.DisplayPartialErrors(serviceData, null, errorCodesToSuppress);
                        }));

                return false;
            }
            return true;
        }

        private static ServiceData _lastServiceData;

        /// <summary>
        /// Whether the service data that HandleServiceData saw last holds partial errors.
        /// </summary>
        public static bool IsPartialErrorsPresent()
        {
            return _lastServiceData != null && _lastServiceData.sizeOfPartialErrors() > 0;
        }

        /// <summary>
        /// True when the import that HandleServiceData saw last has no partial errors; otherwise
        /// shows them when displayErrors is set and answers false.
        /// </summary>
        public static bool ProcessPartialErrorsOnImport(bool displayErrors)
        {
            if (!IsPartialErrorsPresent())
            {
                return true;
            }
            if (displayErrors)
            {
                ShowsPartialErrors.DisplayPartialErrors(_lastServiceData, null, null);
            }
            return false;
        }
    }
}
