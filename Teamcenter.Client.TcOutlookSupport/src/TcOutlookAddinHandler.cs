using System;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Client;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common;
using System.IO;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Session;
using Outlook = Microsoft.Office.Interop.Outlook;
using Teamcenter.Client.TcAppCommon.Contracts; 
using Teamcenter.Client.DocMgmt.Office;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcOutlookAddin;
using System.ComponentModel.Composition;
using System.Windows;
using System.Collections;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using System.Collections.Generic;
using Office = Microsoft.Office.Core;

namespace Teamcenter.Client.TcOutlookSupport
{ 
    /// <summary>
    /// This handler is exported once under both contracts and shared, so the open-mail table below
    /// is common to every caller in the process.
    /// </summary>
    [Export(typeof(IDataHandler))]
    [Export(typeof(IApplicationHandler))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    class TcOutlookAddinHandler : OfficeDataHandler, IApplicationHandler
    {
        #region Private instance variables
        private static ILog _logger = LogManager.GetLogger(typeof(TcOutlookAddinHandler));
        private Outlook.MailItem m_activeMailItem;
        private Word.Document m_activeWordDocument;
        private Word.Application m_wordApplication;
        private TcCommonWordAddinHandler m_commonHandler;
        /// <summary>
        /// Produces a round-trip timestamp with offset, for example 2021-03-04T09:05:00+01:00.
        /// </summary>
        private const String TC_DATETIME_FORMAT = "yyyy-MM-dd'T'HH:mm:sszzzz";
        /// <summary>
        /// Subject-derived properties are cut to this many characters before they are sent to the
        /// server.
        /// </summary>
        private const int MAX_TC_DB_STR_LEN = 128;

        #endregion

        /// <summary>
        /// LaunchReader used to handle open file
        /// </summary>
        public TcOutlookLaunchReader LaunchReader
        {
            get;
            set;
        }

        /// <summary>
        /// Maps each MailItem opened from a file to the full path of that file. It is used to find
        /// the inspector again and to save back to the same path.
        /// </summary>
        private Hashtable m_mailItems;
        /// <summary>
        /// The type map manager comes from a factory, so entries cleared and added in
        /// SetSupportedFileTypes may be visible to other users of that manager.
        /// </summary>
        private ITcTypeMapManager _tcTypeMgr = TcTypeMapManagerFactory.GetTcTypeMapManager();
        #region Constructor
        /// <summary>
        /// Construct a new TcOutlookAddinHandler object.
        /// </summary>
        public TcOutlookAddinHandler()
        {
            SetSupportedFileTypes();
            m_mailItems = new Hashtable();
            m_commonHandler = new TcCommonWordAddinHandler();
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Initialize instance variables
        /// </summary>
        private void Initialize(ITcAppHost apphost)
        {
            try
            {
                // The null check is made before the cast so that a missing host reaches the catch
                // as ArgumentNullException and is logged, not as a failed cast.
                if (apphost == null)
                    throw new ArgumentNullException("apphost");
                // The host must be the Outlook add-in, and any other implementation throws
                // InvalidCastException here.
                TcOutlookAddin.ThisAddIn thisAddin = (TcOutlookAddin.ThisAddIn)apphost;
                // Mail item and Word document are both refreshed from the current active inspector
                // on each call. When no mail item is found, the earlier value is kept.
                InitializeDocument(thisAddin);
                InitializeWordDocument(thisAddin);
            }
            catch (ArgumentNullException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(ex.Message);
                }
                throw;
            }
        }
        /// <summary>
        /// Set the instance variable m_activeMailItem 
        /// </summary>
        private void InitializeDocument(TcOutlookAddin.ThisAddIn thisAddin)
        {
            if (thisAddin != null)
            {
                Outlook.Inspector activeInspector = thisAddin.ActiveInspector();
                if (activeInspector != null)
                {
                    // Non-mail items such as appointments leave m_activeMailItem unchanged.
                    Outlook.MailItem mailItem = activeInspector.CurrentItem as Outlook.MailItem;
                    if (mailItem != null)
                    {
                        this.m_activeMailItem = mailItem;
                        return;
                    }
                }
                else
                {
                    _logger.Error("Outlook Inspector is null");
                }
            }
        }

        /// <summary>
        /// Set the instance variable m_activeWordDocument
        /// </summary>
        private void InitializeWordDocument(TcOutlookAddin.ThisAddIn thisAddin)
        {
            if (thisAddin != null)
            {
                Outlook.Inspector activeInspector = thisAddin.ActiveInspector();
                if (activeInspector != null)
                {
                    if (activeInspector.WordEditor != null)
                    {
                        // The inspector's Word editor is the body of the mail. Links, details and
                        // embeds are inserted into it.
                        this.m_activeWordDocument = activeInspector.WordEditor as Word.Document;
                    }
                    if (this.m_activeWordDocument != null && this.m_activeWordDocument.Application != null)
                    {
                        this.m_wordApplication = this.m_activeWordDocument.Application;
                        return;
                    }
                }
                else
                {
                    _logger.Error("Outlook Inspector is null");
                }
            }
        }

        #endregion


        #region IApplicationHandlerMembers

        /// <summary>
        /// Return the active inspector of outlook
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public object GetActiveDocument(ITcAppHost apphost)
        {
            ///initialize
            this.Initialize(apphost);

            if (m_activeMailItem != null)
            {
                // The inspector serves as the document object for Outlook, not the MailItem
                // itself.
                return this.m_activeMailItem.GetInspector;
            }
            return null;
        }

        /// <summary>
        /// To get the view of the file passed.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="filename">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public object GetDocument(ITcAppHost apphost, string filename)
        {
            // The file's own mail is tried first, and only then the active inspector. If that file
            // was never opened through this handler, the caller gets whatever mail is in front.
            object doc = GetInspector(filename);
            if (doc == null)
            {
                doc = ((TcOutlookAddin.ThisAddIn)apphost).ActiveInspector();
            }
            return doc;
        }

        /// <summary>
        /// Get the inspector by filename from m_mailItems
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        protected object GetInspector(string filename)
        {
            try
            {
                // Paths are compared in full-path form, the same form used when entries are added,
                // so relative and absolute names match.
                String fn = new System.IO.FileInfo(filename).FullName;
                foreach (System.Collections.DictionaryEntry g in m_mailItems)
                {
                    String fileName = g.Value as String;
                    // The path comparison is ordinal and case-sensitive.
                    if (fileName != null && fileName == fn)
                    {
                        // The table keys are always MailItems, because only SetTempMailItem and
                        // _SaveAsFile add entries.
                        return ((Outlook.MailItem)g.Key).GetInspector;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get inspector for Outlook mail item: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns the extension of the file passed.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public string GetFileExtension(ITcAppHost apphost)
        {
            string extension = null;
            try
            {
                if ((apphost != null) && (((TcOutlookAddin.ThisAddIn)apphost).ActiveInspector() != null))
                {
                    if (((TcOutlookAddin.ThisAddIn)apphost).ActiveInspector().CurrentItem is Outlook.MailItem)
                    {
                        // Only mail items give an extension. Other item types return null.
                        extension = "msg";
                    }
                }
                else if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("Bad apphost in GetFileExtension(ITcAppHost apphost)");
                }
            }
            catch (Exception ex)
            {
                _logger.Error("TcOutlookAddinHandler: Error getting file extension of active document: " + ex.Message);
            }
            return extension;
        }

        /// <summary>
        /// To get the file full name
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public string GetFileFullName(ITcAppHost apphost)
        {
            try
            {
                TcOutlookAddin.ThisAddIn tcadd = apphost as TcOutlookAddin.ThisAddIn;
                if (tcadd != null)
                {
                    Outlook.MailItem mailItem = tcadd.ActiveInspector().CurrentItem as Outlook.MailItem;
                    // This returns only a path recorded when the mail was opened or saved as.
                    // Mails that were composed or received give null.
                    if (mailItem != null && m_mailItems.Contains(mailItem))
                        return (String)m_mailItems[mailItem];
                }
            }
            catch (Exception ex)
            {
                _logger.Error("TcOutlookAddinHandler: Error getting full name of active document: " + ex.Message);
            }


            return null;
        }

        /// <summary>
        /// To return the file name
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public string GetFileName(ITcAppHost apphost)
        {

            try
            {
                TcOutlookAddin.ThisAddIn tcadd = apphost as TcOutlookAddin.ThisAddIn;
                if (tcadd != null)
                {
                    Outlook.MailItem mailItem = tcadd.ActiveInspector().CurrentItem as Outlook.MailItem;
                    if (mailItem != null)
                        return mailItem.Subject + ".msg";
                }
            }
            catch (Exception ex)
            {
                _logger.Error("TcOutlookAddinHandler: Error getting name of active document: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Called before Save As to give the handler a chance to get the right format
        /// </summary>
        /// <param name="ext">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public string GetSaveFormat(string ext)
        {
            string format = null;
            // Msg is the only extension with a save format. Any other extension returns null, and
            // a null extension throws here.
            if (ext.Equals("msg"))
                format = "olMSG";
            //no other save format will be supported
            return format; // return default native format
        }
        
        /// <summary>
        /// Return all supported file type mappings.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ITcTypeMap> GetSupportedFileTypes()
        {
            return _tcTypeMgr.GetTcTypeMaps();
        }

        /// <summary>
        /// To get the tccabniet type for the extension passed
        /// </summary>
        /// <param name="ext">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>

        public ITcTypeMap GetTcType(string ext)
        {
            return _tcTypeMgr.GetTcTypeMap(ext);
        }

        /// <summary>
        /// Given the Teamcenter type name, get its associated tc type mapping.
        /// </summary>
        /// <param name="objecttypename"></param>
        /// <returns></returns>
        public ITcTypeMap GetTcTypeFromObjectType(string objecttypename)
        {
            return _tcTypeMgr.GetTcTypeMapFromObjectType(objecttypename);
        }

        /// <summary>
        /// Check to see whether the current file is read-only
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public bool IsActiveDocumentReadOnly(ITcAppHost apphost)
        {
            this.Initialize(apphost);
            // The document defaults to read-only when no Word editor could be found, so callers
            // take the cautious path.
            bool isReadOnly = true;

            if (this.m_activeWordDocument != null)
            {
                isReadOnly = this.m_activeWordDocument.ReadOnly;
            }
            return isReadOnly;
        }

        /// <summary>
        /// check to see if the tc file type is supported
        /// </summary>
        /// <param name="type">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public bool IsSupportedTcType(string type)
        {
            return _tcTypeMgr.IsSupportedTcType(type);
        }

        /// <summary>
        /// Given a type, determine whether or not Outlook can be launched.  This is preference driven.
        /// 
        /// The preference Outlook_Office_Launchable_TcTypes should contain the list of types that Outlook can launch.
        /// </summary>
        /// <param name="typeName"></param>
        /// <returns></returns>
        public bool IsOfficeAppLaunchableTcType(string typeName)
        {
            // The server preference lists the type names Outlook may launch. Matching ignores
            // case, and an empty or missing list means nothing is launchable.
            Teamcenter.Client.Fx.Common.TcPreference filter = PreferenceServices.TheInstance.GetPreference(Teamcenter.Client.Fx.Common.TcServerPrefNames.Outlook_Office_Launchable_TcTypes.ToString(), false, false);
            if (filter != null && filter.Values != null && filter.Values.Count > 0)
            {
                foreach (string type in filter.Values)
                {
                    if (String.Equals(typeName, type, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
            }
            else
            {
                _logger.Error("The server preference Outlook_Office_Launchable_TcTypes is empty or null.");
            }

            return false;
        }
        /// <summary>
        /// Open a new outlook mail item
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="filename">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="fileReadOnly">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public object OpenFile(ITcAppHost apphost, string filename, bool fileReadOnly)
        {
            try
            {
                if (apphost == null)
                    throw new ArgumentNullException("apphost");
                ///If an exception is thrown in here, it will lead to an AccessViolation exception.
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(false);
                // missing is assigned here and is never read afterwards.
                Object missing = System.Reflection.Missing.Value;

                if ((filename != null) && (filename.Length > 0))
                {
                    // The file is opened and registered before the previously launched init mail
                    // is closed. This way Outlook always has an item on screen.
                    Object inspector = SetTempMailItem(apphost, filename);
                    ///after TNR open the mailItem, close the previous mailItem we handled
                    if (LaunchReader != null && LaunchReader.OpenedMailItem != null)
                    {
                        _logger.Debug("Close mailItem for the oai file");
                        // The init mail belongs to the launch reader. It is closed only once and
                        // the reference cleared, so a later OpenFile cannot close it twice.
                        LaunchReader.CloseInitFile(LaunchReader.OpenedMailItem);
                        LaunchReader.OpenedMailItem = null;
                    }
                    return inspector;
                }
                // A null or empty filename opens nothing, and null is returned.
                return null; // Can happen if filename is empty.
            }
            catch (Exception e)
            {
                // Every failure reaches the caller as a FileUtilityException that carries only the
                // inner message.
                throw new FileUtilityException("OpenFile threw exception in Outlook", e.Message);
            }
            finally
            {
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(true);
            }
        }

        /// <summary>
        /// Set the Temp mailItem based on filename and put it into m_mailItems
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        protected object SetTempMailItem(ITcAppHost apphost, string filename)
        {
            try
            {
                TcOutlookAddin.ThisAddIn thisAddin = apphost as TcOutlookAddin.ThisAddIn;
                if (thisAddin != null)
                {
                    Outlook.Application app = (Outlook.Application)thisAddin.App;
                    if (app != null && app.Session != null)
                    {
                        // OpenSharedItem opens a .msg file from disk without adding it to any
                        // folder. The item is registered under its full path so later saves go
                        // back to that file.
                        Outlook.MailItem t_mailItem = app.Session.OpenSharedItem(filename) as Outlook.MailItem;
                        if (t_mailItem != null)
                        {
                            String fn = new System.IO.FileInfo(filename).FullName;
                            // Hashtable.Add throws if this same MailItem is already a key. The
                            // catch below then logs it and rethrows.
                            m_mailItems.Add(t_mailItem, fn);
                            // The mail is shown before its inspector is returned, so the inspector
                            // belongs to the visible window.
                            t_mailItem.Display(System.Type.Missing);
                            return t_mailItem.GetInspector;
                        }
                        else
                        {
                            _logger.Error("app.Session.OpenSharedItem(filename) failed to create new MailItem. Return null.");
                        }
                    }
                    else
                    {
                        _logger.Error("OUTLOOK.Application is null or OUTLOOK.Application.Session is null. Return null.");
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to create new mailItem", ex);
                throw;
            }
            return null; // Something must have failed.
        }

        /// <summary>
        /// Saves the given file as the given name.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="filename">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="type">@sharpen.sync:""
        /// @sharpen.return:""</param>
        public void SaveAsFile(ITcAppHost apphost, string filename, ITcTypeMap type)
        {
            if (apphost == null)
                throw new ArgumentNullException("apphost");

            try
            {
                // Initialize is called first so that m_activeMailItem is the mail in the current
                // inspector before it is saved.
                Initialize(apphost);
                //If an exception is thrown in here, it will lead to an AccessViolation exception.
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(false);

                //Save the file with the new name, update temporary file
                this._SaveAsFile(apphost, filename, type, true);

                return;
            }
            catch (Exception ex)
            {
                throw new FileUtilityException("SaveFile failed", ex.Message);
            }
            finally
            {
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(true);
            }
        }

        /// <summary>
        /// Save the active file without specifying a new name.
        /// In this case, don't modify the value contained in
        /// the  field.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <returns></returns>
        public void SaveFile(ITcAppHost apphost)
        {
            if (apphost == null)
                throw new ArgumentNullException("apphost");

            try
            {
                Initialize(apphost);
                //If an exception is thrown in here, it will lead to an AccessViolation exception.
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(false);

                if (m_activeMailItem != null)
                {
                    // Only mails with a recorded path can be saved in place. Any other mail is
                    // left unsaved, without error.
                    String fileName = m_mailItems[m_activeMailItem] as String;
                    if (fileName != null)
                    {
                        ITcTypeMap msgtype = GetTcType("msg");
                        if (msgtype != null)
                            this._SaveAsFile(apphost, fileName, msgtype, false);
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                throw new FileUtilityException("SaveFile failed", ex.Message);
            }
            finally
            {
                (apphost as TcOutlookAddin.ThisAddIn).ToReleaseAllRefs(true);
            }
        }

        /// <summary>
        /// Saves the given file as the given name.
        /// </summary>
        /// <param name="filename">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="type">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="saveAs">@sharpen.sync:""
        /// @sharpen.return:""</param>
        public void _SaveAsFile(ITcAppHost apphost, string filename, ITcTypeMap type, bool saveAs)
        {
            try
            {
                if (m_activeMailItem != null)
                {
                    Object missing = System.Reflection.Missing.Value;
                    Object outlookFormat = null;
                    if (type != null)
                    {
                        // The format name from GetSaveFormat is parsed into the Outlook enum, for
                        // example "olMSG" to olMSG. An extension with no format gives null here
                        // and Enum.Parse throws, so the check below only sees a parsed value.
                        outlookFormat = Enum.Parse(typeof(Outlook.OlSaveAsType), GetSaveFormat(type.Extension), true);
                    }
                    else
                    {
                        outlookFormat = Enum.Parse(typeof(Outlook.OlSaveAsType), GetSaveFormat("msg"), true);
                    }

                    if (outlookFormat == null)
                    {
                        throw new NullReferenceException("outlookFormat cannot be null");
                    }

                    if (saveAs)
                    {
                        // SaveAs writes a copy to the new path. The table entry is then replaced
                        // so that later in-place saves target the new file.
                        m_activeMailItem.SaveAs(filename, outlookFormat);
                        ///Replace the original file path with new file path
                        if (m_mailItems.Contains(m_activeMailItem))
                        {
                            m_mailItems.Remove(m_activeMailItem);
                        }
                        String fn = new System.IO.FileInfo(filename).FullName;
                        m_mailItems.Add(m_activeMailItem, fn);
                    }
                    try
                    { //getting exception that busy, retry, then exception again, then it somehow saved
                        // Save is still called after SaveAs, so the item itself is also marked
                        // saved.
                        m_activeMailItem.Save();
                    }
                    catch (Exception ex)
                    {
                        // A failed Save is accepted when Outlook reports the item as saved anyway.
                        // Otherwise it is raised as a failure.
                        if (m_activeMailItem.Saved)
                        {
                            _logger.Error("Interop Save threw exception, but the document was saved. Ignoring exception. Exception text: " + ex.Message);
                        }
                        else
                        {
                            throw new FileUtilityException("Interop Save threw exception", ex.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new FileUtilityException("SaveFile failed", ex.Message);
            }
        }

        /// <summary>
        /// Returns the Tc type mappings for a given type and is defined in the localized resources
        /// </summary>
        public void SetSupportedFileTypes()
        {
            // The type maps are rebuilt from the Outlook extension list, replacing any earlier
            // entries.
            _tcTypeMgr.Clear();
            _tcTypeMgr.AddTcTypeMaps(TcAppSupportedFileExtensionsManager.GetListOfSupportedFileExtensionsForOutlook());
        }

        /// <summary>
        /// Mark the file as unsaved
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>

        public void UnSaveFile(ITcAppHost apphost)
        {
            this.Initialize(apphost);
            if (this.m_activeWordDocument != null)
            {
                // Marking the Word body unsaved also makes IsActiveFileSaved report false.
                this.m_activeWordDocument.Saved = false;
            }
        }

        public Boolean IsActiveFileSaved()
        {
            Boolean isSaved = true;
            // The file counts as saved only if both the mail item and its Word body are saved. The
            // fields must already have been set by an earlier Initialize.
            if (!m_activeMailItem.Saved || !m_activeWordDocument.Saved)
            {
                isSaved = false;
            }
            return isSaved;
        }

        /// <summary>
        /// Get the file names of any unsaved Teamcenter Word Documents
        /// </summary>
        /// <returns></returns>
        public String[] GetUnsavedTeamcenterFiles(ITcAppHost apphost)
        {
            List<string> unsavedDocNames = new List<string>();
            // This always returns an empty array, so Outlook never reports unsaved files.
            return unsavedDocNames.ToArray();
        }
        /// <summary>
        /// To close file from TcAppHandler.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="dataset">@sharpen.sync:""
        /// @sharpen.return:""</param>
        public void CloseTeamcenterFile(ITcAppHost apphost, ITcComponent dataset)
        {
            this.Initialize(apphost);
            TcOutlookAddin.ThisAddIn tcadd = apphost as TcOutlookAddin.ThisAddIn;
            if (tcadd != null)
            {
                Outlook.Application oApplication = tcadd.App as Outlook.Application;
                if (oApplication != null)
                {
                    Outlook.Inspectors inspectors = oApplication.Inspectors;
                    if (inspectors != null)
                    {
                        foreach (Outlook.Inspector inspector in inspectors)
                        {
                            // Only the inspector that the host maps to the given dataset is closed.
                            // Changes are discarded on close.
                            if (apphost.GetDocumentContext(inspector).ApplicationObject != null
                                && apphost.GetDocumentContext(inspector).ApplicationObject.Uid == dataset.Uid)
                            {
                                //call close with savechanges = no
                                inspector.Close(Outlook.OlInspectorClose.olDiscard);
                                // Only the first matching inspector is closed.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To close all file from TcAppHandler.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        public void CloseTeamcenterFiles(ITcAppHost apphost)
        {
            this.Initialize(apphost);
            TcOutlookAddin.ThisAddIn tcadd = apphost as TcOutlookAddin.ThisAddIn;
            if (tcadd != null)
            {
                Outlook.Application oApplication = tcadd.App as Outlook.Application;
                if (oApplication != null)
                {
                    Outlook.Inspectors inspectors = oApplication.Inspectors;
                    if (inspectors != null)
                    {
                        foreach (Outlook.Inspector inspector in inspectors)
                        {
                            if (apphost.GetDocumentContext(inspector).ApplicationObject != null)
                            {
                                //call close with savechanges = no
                                inspector.Close(Outlook.OlInspectorClose.olDiscard);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set the EmailRevision's properties when reading From/To/CC/Subject from m_mailItem based on filename
        /// </summary>
        /// <param name="component"> the component we will handle</param>
        /// <param name="filename"> the filename is for .msg file</param>
        /// <returns>if succeed to set properties on server. </returns>
        public Boolean SetFilePropertiesOnServer(TcComponent component, string filename)
        {
            Boolean isSet = false;
            try
            {
                // Properties are copied only for EmailRevision components, and only when the mail
                // was opened from this filename through this handler.
                if (component != null && component.MetaTypeInfo.ClassName == "EmailRevision")
                {
                    Outlook.Inspector inspector = (Outlook.Inspector)GetInspector(filename);
                    if (inspector != null)
                    {
                        Outlook.MailItem mailItem = inspector.CurrentItem as Outlook.MailItem;
                        if (mailItem != null)
                        {
                            Hashtable hashMap = new Hashtable
                            {
                                { "DocumentAuthor", mailItem.SenderName ?? "" },
                                { "DocumentCC", mailItem.CC ?? "" },
                                { "DocumentDateReceived",
                                    default(DateTime) == mailItem.ReceivedTime ? ""
                                            : mailItem.ReceivedTime.ToString(TC_DATETIME_FORMAT) },
                                { "DocumentSubject", mailItem.Subject != null ? mailItem.Subject.Substring(0, Math.Min(mailItem.Subject.Length, MAX_TC_DB_STR_LEN)) : "" },
                                { "DocumentTitle", mailItem.Subject != null ? mailItem.Subject.Substring(0, Math.Min(mailItem.Subject.Length, MAX_TC_DB_STR_LEN)) : "" },
                                { "DocumentTo", mailItem.To ?? "" },
                            };
                            // Any failure is logged and gives false, so callers only see the
                            // return value.
                            isSet = SoaCommandHandler.NewInstance.SetPropertiesOnTcComponent(component, hashMap);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to set file properties on server. Exception text: " + ex.Message);
            }
            return isSet;
        }

        /// <summary>
        /// To get all the WSO details. 
        /// </summary>
        /// <param name="objects">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="columns">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="rowsAdded">@sharpen.sync:""
        /// @sharpen.return:""</param>
        protected override void GetDetails(ITcAppHost apphost, List<TcComponent> objects, List<DetailsPreferenceSettingsObject> columns, int rowsAdded)
        {
            try
            {
                //Set intial values for WordApplication
                this.Initialize(apphost);
                //Get selection from Word Application
                Word.Selection _selection = this.m_wordApplication.Selection;

                m_commonHandler.CommonInsertDetails(apphost, objects, columns, _selection, m_activeWordDocument);

            }//end try
            catch (NullReferenceException e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(e.Message);
                }
            }//end catch

        }//end GetDetails

        /// <summary>
        /// get embed option from the user and paste in the content in word document.
        /// </summary>
        ///  <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        ///  <param name="options">@sharpen.sync:""
        /// @sharpen.return:""</param>
        ///  <param name="path">@sharpen.sync:""
        /// @sharpen.return:""</param>
        protected override void GetEmbed(ITcAppHost apphost, string options, string path)
        {

            try
            {
                //Set intial values for WordApplication
                this.Initialize(apphost);
                //Get selection from Word Application
                Word.Selection _selection = this.m_wordApplication.Selection;
                //Call to insert the Embed
                m_commonHandler.CommonInsertEmbed(apphost, options, path, _selection);
            }//end try
            catch (NullReferenceException e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(e.Message);
                }
            }//end catch
        }//end GetEmbed

        /// <summary>
        /// Get hyperlink to insert the link to word document
        /// </summary>
        /// <param name="objects">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="iconpref">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="linkItemName">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="linkItemID">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="rowsAdded">@sharpen.sync:""
        /// @sharpen.return:""</param>
        protected override void GetHyperLink(ITcAppHost apphost, List<TcComponent> objects, bool iconpref, bool linkItemName, bool linkItemID, int rowsAdded)
        {

            try
            {
                //Set intial values for WordApplication
                this.Initialize(apphost);
                //Get selection from Word Application
                Word.Selection _selection = this.m_wordApplication.Selection;

                this.m_commonHandler.CommonInsertHyperlink(apphost, objects, iconpref, linkItemName, linkItemID, _selection, m_activeWordDocument);
            }
            catch (NullReferenceException e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(e.Message);
                }
            }
        }//end GetHyperLink
        /// <summary>
        /// This is handling is the case to launch the file from the workflow history panel and view all datasets. 
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="component"></param>
        protected override void GetLink(ITcAppHost apphost, TcComponent component)
        {
        }//end GetLink

        /// <summary>
        /// Work around for JT scheme which is not treated as a native format
        /// </summary>
        /// <param name="path"></param>
        /// <param name="apphost"></param>
        /// <param name="type"></param>
        public void CreateNullNamedReferenceFile(string path, ITcAppHost apphost, ITcTypeMap type)
        {
            //show warning message if no named references
            MessageBox.Show(L10NExtension.Lookup("openfile_nonamedreferror", "TcDocMgmt"), L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
        }

        /// <summary>
        /// Outlook keeps no saved-to-server state, so this has nothing to update.
        /// </summary>
        public void ResetSavedToTcStatus(ITcAppHost apphost, bool bSavedToTc)
        {
        }

        /// <summary>
        /// Bring an already open file to the front of the user's desktop
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="fileinfo"></param>
        public void BringToFront(ITcAppHost apphost, System.IO.FileInfo fileinfo)
        {
            // This only refreshes the active mail state. The window is not activated.
            Initialize(apphost);
        }
        #endregion


        /// <summary>
        /// Process the given control and execute the set of commands on the content pane.
        /// </summary>
        /// <param name="apphost">@sharpen.sync:""
        /// @sharpen.return:""</param>
        /// <param name="uiControl">@sharpen.sync:""
        /// @sharpen.return:""</param>
        public void SetupCommandMediumBinding(ITcAppHost apphost, System.Windows.Controls.UserControl uiControl)
        {
            if (uiControl != null)
                CommandMedium.Control = uiControl;

            // The binding is created once. A later call only swaps the control and keeps the first
            // Outlook application as sender.
            if (CommandMedium.Binding == null)
            {
                Outlook.Application sender = null;
                if (apphost != null)
                    sender = ((TcOutlookAddin.ThisAddIn)apphost).App as Outlook.Application;

                CommandHandlers commandHandler = new CommandHandlers(sender);

                /// Setup Command Binding for User Control
                CommandMedium.Binding =
                    new System.Windows.Input.CommandBinding(CommandMedium.UpdateUICommand,
                        commandHandler.CommandExecuted, commandHandler.CommandCanExecute);
            }
        }
    }
}
