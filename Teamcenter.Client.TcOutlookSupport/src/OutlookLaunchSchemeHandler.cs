/*
 * Adapts the default launch-scheme handling to an Outlook host. ReadAdditionalContent accepts only
 * the Outlook add-in as the init object and logs whether an explorer window already exists, then
 * defers to the base reader. LaunchTheFile hands AttachedReader to the current
 * TcOutlookAddinHandler before the base launch runs, so that handler can close the mail item the
 * reader opened.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Security;
using System.Linq;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Windows;
using Microsoft.Win32;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcOutlookAddin;
using File = System.IO.File;

namespace Teamcenter.Client.TcOutlookSupport
{
    class OutlookLaunchSchemeHandler : DefaultLaunchSchemeHandler
    {
        private static ILog _logger = LogManager.GetLogger(typeof(OutlookLaunchSchemeHandler));
        /// <summary>
        /// Set by the caller; LaunchTheFile forwards it as is, including null when never assigned.
        /// </summary>
        public TcOutlookLaunchReader AttachedReader
        {
            get;
            set;
        }
        protected override string[] ReadAdditionalContent(object initFile, object contents, string[] launchValues, BaseLaunchReader reader)
        {
            // Any other init object is rejected here, before the add-in's App property is read
            // below.
            if (!(initFile is TcOutlookAddin.ThisAddIn))
            {
                throw new NotSupportedException(String.Format(L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "TcOutlookAddin.ThisAddIn"));
            }
            Outlook.Application app = (Outlook.Application)(initFile as TcOutlookAddin.ThisAddIn).App;
            // A null explorer means Outlook was started by opening the init file; a non-null one
            // means it was already running. Only the log entry differs between the two cases.
            if (app.ActiveExplorer() == null)
            {
                _logger.Debug("Didn't find explorer, this is the case when Outlook is launched for the init file");
            }
            else
            {
                _logger.Debug("Found explorer, this is the case when Outlook already started before the init file being launched");
            }

            return base.ReadAdditionalContent(initFile, contents, launchValues, reader);
        }

        /// <summary>
        /// Left empty, so the initial file is not closed at this point.
        /// </summary>
        public override void CloseTheInitialFile(object initFile, BaseLaunchReader reader)
        {
        }

        protected override void LaunchTheFile(LaunchContextData data, object docId, ITcAppHost apphost,
            TcSession session, BaseLaunchReader reader)
        {
            ((TcOutlookAddinHandler)TcAppCommon.ApplicationFactory.GetApplicationHandler()).LaunchReader = AttachedReader;
            // Must follow the assignment above, so the handler already holds the reader when the
            // base launch opens the file.
            base.LaunchTheFile(data, docId, apphost, session, reader);
        }
    }
}
