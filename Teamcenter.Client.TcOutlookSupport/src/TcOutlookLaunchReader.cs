/*
 * Detects an Outlook mail item that carries a launch (.OAI) file, reads that file's lines and
 * closes the mail item afterwards. IsOAI searches the open inspectors, checking the active one
 * first. It uses ExamItem to accept only a mail item with exactly one attachment whose name ends
 * in .OAI. On a match it stores the mail item in OpenedMailItem and hands back the attachment as
 * contents. ReadInitFile then takes that attachment and CloseInitFile takes a MailItem, discarding
 * it. DefaultHandler lazily builds one OutlookLaunchSchemeHandler per reader and links it back to
 * this reader.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Runtime.InteropServices;

using Microsoft.Office.Interop.Outlook;

using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcOutlookAddin;

namespace Teamcenter.Client.TcOutlookSupport
{
    /// <summary>
    /// MEF exposes this reader under the IOutlookLaunchReaderMarker contract, so importers of that
    /// marker get this type.
    /// </summary>
    [Export(typeof (IOutlookLaunchReaderMarker))]
    public class TcOutlookLaunchReader : BaseLaunchReader, IOutlookLaunchReaderMarker
    {
        #region Constructor

        /// <summary>
        /// Parameterless, so MEF can create the exported part without an importing constructor.
        /// </summary>
        public TcOutlookLaunchReader()
        {
        }

        #endregion

        #region Private members

        /// <summary>
        /// One logger shared by every instance of this reader.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof (TcOutlookLaunchReader));

        /// <summary>
        /// Built on first read of DefaultHandler and reused afterwards.
        /// </summary>
        private OutlookLaunchSchemeHandler _handler;

        #endregion

        #region Properties

        /// <summary>
        /// Default Launch Handler non-null property
        /// </summary>
        public override ILaunchSchemeHandler DefaultHandler
        {
            get
            {
                if (_handler == null)
                {
                    _handler = new OutlookLaunchSchemeHandler();
                    // Gives the handler a back-reference so it can reach this reader.
                    _handler.AttachedReader = this;
                }

                return _handler;
            }
        }

        /// <summary>
        /// Set by IsOAI to the mail item whose attachment was returned as contents, and left
        /// unchanged when nothing matches.
        /// </summary>
        public MailItem OpenedMailItem { get; set; }

        #endregion

        #region overridden Methods

        /// <summary>
        /// Returns false with null contents unless initFile is the add-in host and some open
        /// inspector shows a qualifying mail item.
        /// </summary>
        public override bool IsOAI(object initFile, out object contents)
        {
            bool bIsMine = false;

            contents = null;

            if (!(initFile is ThisAddIn))
            {
                return bIsMine;
            }

            ThisAddIn appHost = initFile as ThisAddIn;
            Application outlookApp = (Application)appHost.App;

            if (outlookApp.Inspectors == null || outlookApp.Inspectors.Count == 0)
            {
                // If there is no inspector, there is no OAI open in Outlook yet.
                _logger.Debug("There is no inspector, so it can't be an OAI");
                return bIsMine;
            }

            // If active inspector is not null and inspector count > 1, check the active inspector first because
            // the same OAI will open a new Mail Item and ask for an inspector. We want the newly open mail item.
            Inspector theInspector = outlookApp.ActiveInspector();
            // With a single inspector the active-inspector shortcut is skipped and the loop below
            // examines it instead.
            if (theInspector != null && outlookApp.Inspectors.Count > 1 && ExamItem(bIsMine, theInspector, appHost))
            {
                OpenedMailItem = theInspector.CurrentItem as MailItem;
                // Outlook collections are 1-based, so index 1 is the only attachment ExamItem
                // allowed.
                contents = OpenedMailItem.Attachments[1];
                return true;
            }

            foreach (Microsoft.Office.Interop.Outlook.Inspector inspector in outlookApp.Inspectors)
            {
                // bIsMine is still false here, because the loop breaks on the first true result.
                bIsMine = ExamItem(bIsMine, inspector, appHost);
                if (bIsMine)
                {
                    // Get the opened OAI in open Mail Item
                    OpenedMailItem = inspector.CurrentItem as MailItem;
                    contents = OpenedMailItem.Attachments[1];
                    break;
                }
            }

            return bIsMine;
        }

        /// <summary>
        /// Copies the attachment to a temporary file, since Outlook exposes its content only
        /// through SaveAsFile, then returns its non-empty lines.
        /// </summary>
        public override string[] ReadInitFile(object content)
        {
            if (!(content is Attachment))
            {
                throw new NotSupportedException(string.Format(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"/*Required localizable string, this string is in TcDocMgmt.resx*/), "Microsoft.Office.Interop.Outlook.Attachment"));
            }

            Attachment atta = (Attachment)content;
            // GetTempFileName creates an empty file that SaveAsFile then overwrites.
            string tempfile = Path.GetTempFileName();
            _logger.Debug(string.Format("Temp file = {0}", tempfile));

            try
            {
                // Saving to the temporary file to read the content
                atta.SaveAsFile(tempfile);

                // Read the content from the temporary file
                return File.ReadAllText(tempfile).Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
            }
            finally
            {
                // A failed delete is only logged, so it cannot replace the returned lines or an
                // exception from reading.
                try
                {
                    File.Delete(tempfile);
                }
                catch (System.Exception ex)
                {
                    _logger.Warn("Failed to delete temp file. Ignored.", ex);
                }
            }
        }

        /// <summary>
        /// Accepts only a MailItem; close errors are logged and swallowed.
        /// </summary>
        public override void CloseInitFile(object initFile)
        {
            if (!(initFile is MailItem))
            {
                throw new NotSupportedException(string.Format(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"/*Required localizable string, this string is in TcDocMgmt.resx*/), "Microsoft.Office.Interop.Outlook.MailItem"));
            }

            MailItem initFileMailItem = (MailItem)initFile;
            try
            {
                // olDiscard closes the item without saving any changes.
                initFileMailItem.Close(OlInspectorClose.olDiscard);
            }
            catch (System.Exception ex)
            {
                _logger.Warn("Failed to close Outlook mailItem. Ignored.", ex);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns true only for a mail item with exactly one attachment named *.OAI, compared
        /// case-insensitively via ToUpper, so "plan.oai" qualifies but "plan.oai.txt" does not.
        /// Otherwise it returns the bIsMine passed in.
        /// </summary>
        private bool ExamItem(bool bIsMine, Inspector inspector, ThisAddIn appHost)
        {
            MailItem mailItem = null;
            if (inspector.CurrentItem is MailItem)
            {
                _logger.Debug("This is a Mail Item");
                mailItem = inspector.CurrentItem as MailItem;
                int nAttachCount = mailItem.Attachments.Count;
                if (mailItem.Attachments != null && nAttachCount != 0)
                {
                    _logger.Debug("Has attachment");
                    try
                    {
                        // More than one attachment is treated as not being a launch file.
                        if (nAttachCount == 1)
                        {
                            Attachment attachment = mailItem.Attachments[1];
                            _logger.Debug("File Name = " + attachment.FileName);
                            if (attachment.FileName.ToUpper().EndsWith(".OAI"))
                            {
                                _logger.Debug("this is a OAI");
                                bIsMine = true;
                            }
                            else
                            {
                                _logger.Debug("File is not *.OAI.");
                            }
                        }
                        else
                        {
                            _logger.Debug(string.Format("has {0} attachments. Init file only have 1 attachment.", nAttachCount));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        _logger.Warn("failed to get attachment count", ex);
                    }
                }
                else
                {
                    _logger.Debug("There is no attachment, it can't be OAI. Move on to the next inspector.");
                }

            }
            else
            {
                _logger.Debug("This is Not a mail item, it can't be OAI. Move on to the next inspector.");
                return bIsMine;
            }

            // We only want to check the Attachment property once and frees the corresponding
            // RCW in Office 2013. For its released objects, this COM server will just return user cached FILE when user performs further
            // operation on OAI as there is no need to re-offers the OAI FILE in email.
            try
            {
                // FinalReleaseComObject drops the wrapper's reference count to zero, whereas
                // ReleaseComObject decrements it by one.
                if (appHost.ReleaseAllReferences)
                {
                    Marshal.FinalReleaseComObject(mailItem.Attachments);
                }
                else
                {
                    Marshal.ReleaseComObject(mailItem.Attachments);
                }
            }
            catch (System.Exception ex)
            {
                // Release failures are only logged, so the match result is still returned.
                _logger.Warn("Exception occurred when clean up COM references", ex);
            }

            return bIsMine;
        }

        #endregion
    }
}
