using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.Office;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.DocMgmt;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcWordAddin
{
    /// <summary>
    /// Exported under both contracts with a shared creation policy, so MEF hands out one instance
    /// for data handling and application handling alike, and the cached document fields are shared
    /// by both.
    /// </summary>
    [Export(typeof(IDataHandler)), Export(typeof(IApplicationHandler))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class TcWordAddinHandler : OfficeDataHandler, IApplicationHandler
    {
        #region variables
        // A static logger for the class
        private static ILog _logger = LogManager.GetLogger((typeof(TcWordAddinHandler)));
        //List of file types that can be handled by the Addin
        private ITcTypeMapManager _tcTypeMgr;
        private Word.Document m_activeDocument;
        private ThisAddIn m_thisAddin;
        private TcCommonWordAddinHandler m_commonHandler;
        #endregion

        /// <summary>
        /// The type map manager is filled with the Word extensions before the common handler
        /// exists, so supported-type checks work as soon as construction ends.
        /// </summary>
        public TcWordAddinHandler()
            : base()
        {
            _tcTypeMgr = TcTypeMapManagerFactory.GetTcTypeMapManager();
            SetSupportedFileTypes();
            m_commonHandler = new TcCommonWordAddinHandler();
        }

        /// <summary>
        /// Insert Hyperlink(s) into a Word
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="objects"></param>
        /// <param name="iconpref"></param>
        /// <param name="linkItemName"></param>
        protected override void GetHyperLink(ITcAppHost apphost, List<TcComponent> objects, bool iconpref, bool linkItemName, bool linkItemID, int rowsAdded)
        {
            // The selection is read from the add-in globals before Initialize runs, so it reflects
            // the window that was active when the command arrived.
            Word.Selection selection = Globals.ThisAddIn.Application.ActiveWindow.Selection;
            Initialize(apphost);
            m_commonHandler.CommonInsertHyperlink(apphost, objects, iconpref, linkItemName, linkItemID, selection, m_activeDocument);
        }

        /// <summary>
        /// Initializes the handler for the active document; no link is inserted
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="obj"></param>
        protected override void GetLink(ITcAppHost apphost, TcComponent obj)
        {
            Initialize(apphost);
        }

        /// <summary>
        /// GetDetails()
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="objects"></param>
        /// <param name="columns"></param>
        /// <param name="rowsAdded"></param>
        protected override void GetDetails(ITcAppHost apphost, List<TcComponent> objects, List<DetailsPreferenceSettingsObject> columns, int rowsAdded)
        {
            Word.Selection selection = Globals.ThisAddIn.Application.ActiveWindow.Selection;
            Initialize(apphost);
            m_commonHandler.CommonInsertDetails(apphost, objects, columns, selection, m_activeDocument);
        }

        /// <summary>
        /// Embed the File the active document
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="options">Information for the type of obeject being embedded from the embed skin</param>
        /// <param name="path">Path to the file</param>
        protected override void GetEmbed(ITcAppHost apphost, string options, string path)
        {
            Initialize(apphost);
            Word.Selection selection = Globals.ThisAddIn.Application.ActiveWindow.Selection;
            m_commonHandler.CommonInsertEmbed(apphost, options, path, selection);
        }

        /// <summary>
        /// Initialize some members in word addin mgr
        /// </summary>
        /// <param name="apphost"></param>
        private void Initialize(ITcAppHost apphost)
        {
            // A host that is not a ThisAddIn throws InvalidCastException here; every public entry
            // point that calls this method depends on it.
            m_thisAddin = (ThisAddIn)apphost;
            // Cleared first so that a failed lookup below leaves null and never the document from
            // an earlier call.
            m_activeDocument = null;
            try
            {
                // Reading ActiveDocument throws when no document is open; that case is only logged
                // and leaves the field null.
                m_activeDocument = m_thisAddin.Application.ActiveDocument;
            }
            catch (Exception e)
            {
                _logger.Debug("Exception getting active document", e);
            }
        }
        /// <summary>
        /// Gets the name of the Word save format for a file extension
        /// </summary>
        /// <param name="ext"></param>
        /// <returns></returns>
        public string GetSaveFormat(string ext) 
        {
            // Returns null for any extension not listed, and the comparison is case sensitive, so
            // "DOCX" also yields null.
            string saveFormat = null;
            if (ext.Equals("docx"))
            {
                saveFormat = "wdFormatXMLDocument";
            }
            else if (ext.Equals("doc"))
            {
                saveFormat = "wdFormatDocument97";
            }
            else if (ext.Equals("dotx"))
            {
                saveFormat = "wdFormatXMLTemplate";
            }
            else if (ext.Equals("dot"))
            {
                saveFormat = "wdFormatTemplate97";
            }
            else if (ext.Equals("docm"))
            {
                saveFormat = "wdFormatXMLDocumentMacroEnabled";
            }
            else if (ext.Equals("dotm"))
            {
                saveFormat = "wdFormatXMLTemplateMacroEnabled";
            }
            else if (ext.Equals("html") || ext.Equals("htm"))
            {
                saveFormat = "wdFormatHTML";
            }
            return saveFormat;
        }

        /// <summary>
        /// Opens the specified file in Word
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="filename"></param>
        public virtual object OpenFile(ITcAppHost apphost, string filename, bool fileReadOnly)
        {
            try
            {
                Word.Document doc = OpenDocument(apphost, filename, fileReadOnly);
                // The dictionary is keyed by the Document object, so opening a file that is
                // already open does not reset its dirty status.
                if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(doc))
                {
                    m_thisAddin.TcFileStatusDictionary.Add(doc, new TcFileDirtyStatus());
                }  else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Tc document already exists hence not adding it to the dictionary for Tc document dirty bit.");
                    }
                }
                // The Word active document is returned, not the opened one; after an open they are
                // normally the same window.
                return doc.Application.ActiveDocument;
            }
            catch (Exception exception)
            {
                // Only the message of the inner exception is kept; its stack trace is lost.
                throw new FileUtilityException("OpenFile threw exception in Word", exception.Message);
            }
        }

        /// <summary>
        /// Opens the file and returns the document
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="filename"></param>
        /// <param name="fileReadOnly"></param>
        /// <returns></returns>
        protected Word.Document OpenDocument(ITcAppHost apphost, string filename, bool fileReadOnly)
        {
            if(null == apphost)
            {
                throw new ArgumentNullException(nameof(apphost));
            }
            // Type.Missing makes Word use its own default for each optional parameter left unset.
            object noValue = Type.Missing;
            m_thisAddin = (ThisAddIn)apphost;
            object file = filename;
            object ro = fileReadOnly;
            return m_thisAddin.Application.Documents.Open(ref file,
                                                            ref noValue, ref ro, ref noValue, ref noValue,
                                                            ref noValue, ref noValue, ref noValue,
                                                            ref noValue, ref noValue, ref noValue,
                                                            ref noValue, ref noValue, ref noValue,
                                                            ref noValue, ref noValue);
        }

        /// <summary>
        /// Checks if the document is readonly
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public bool IsActiveDocumentReadOnly(ITcAppHost apphost)
        {
            Initialize(apphost);
            // With no active document the result is read-only, so callers treat that case as not
            // writable.
            bool isReadOnly = true;
            if (m_activeDocument != null)
            {
                isReadOnly = m_activeDocument.ReadOnly;
            }
            return isReadOnly;
        }

        /// <summary>
        /// Resets SavedToTc status  of addin file based on save of current document to Garsato server.
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="bSavedToTc">True/false value</param>
        public void ResetSavedToTcStatus(ITcAppHost apphost, bool bSavedToTc)
        {
            Initialize(apphost);
            try
            {
                // The indexer throws KeyNotFoundException for a document that was never added; the
                // catch turns that into a logged error.
                if (m_thisAddin.TcFileStatusDictionary[m_activeDocument] != null)
                    m_thisAddin.TcFileStatusDictionary[m_activeDocument].SavedToTc = bSavedToTc;
            }
            catch (Exception exception)
            {
                _logger.Error(String.Format("Failed to set the Garsato Document SavedToTc bit. Exception message {0}", exception.Message));
            }
        }

        /// <summary>
        /// Save the Microsoft Office file
        /// </summary>
        public void SaveFile(ITcAppHost apphost)
        {
            try
            {
                Initialize(apphost);
                try
                {
                    m_activeDocument.Save();
                }
                catch (Exception exception)
                {
                    // Word can raise an error after the save has already completed, so the Saved
                    // flag decides whether the failure counts.
                    if (m_activeDocument.Saved)
                    {
                        _logger.Error(
                            "Interop Save threw exception, but the document was saved. Ignoring exception. Exception text: " + exception.Message);
                    }
                    else
                    {
                        // This exception is caught by the outer handler and wrapped a second time
                        // under the "SaveFile failed" message.
                        throw new FileUtilityException("Interop Save threw exception",
                            exception.Message);
                    }
                }
            }
            catch(Exception tcException)
            {
                throw new FileUtilityException("SaveFile failed", tcException.Message);
            }
        }

        /// <summary>
        /// Saves the active document under the given file name
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="filename"></param>
        /// <param name="type"></param>
        public void SaveAsFile(ITcAppHost apphost, string filename, ITcTypeMap type)
        {
            try
            {
                if (null == apphost)
                {
                    throw new ArgumentNullException(nameof(apphost));
                }
                Initialize(apphost);
                object noValue = Type.Missing;
                object file = filename;
                object saveFormat = null;
                if (type != null)
                {
                    // An extension GetSaveFormat does not know passes null to Enum.Parse, which
                    // throws before the null check below is reached.
                    saveFormat = 
                        System.Enum.Parse(typeof(Word.WdSaveFormat), GetSaveFormat(type.Extension), true);
                }
                else
                {
                    // With no type map the document is saved as docx, which maps to
                    // wdFormatXMLDocument.
                    saveFormat =
                        System.Enum.Parse(typeof(Word.WdSaveFormat), GetSaveFormat("docx"), true);
                }
                if (saveFormat == null)
                {
                    throw new NullReferenceException("wordFormat cannot be null");
                }

                m_activeDocument.SaveAs(ref file, ref saveFormat,
                                        ref noValue, ref noValue, ref noValue,
                                        ref noValue, ref noValue, ref noValue,
                                        ref noValue, ref noValue, ref noValue,
                                        ref noValue, ref noValue, ref noValue,
                                        ref noValue, ref noValue);
                
                // A Save As gives the content a new file, so an existing entry goes back to not
                // saved to the server and not dirty since checkout.
                if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(m_activeDocument))
                {
                    m_thisAddin.TcFileStatusDictionary.Add(m_activeDocument, new TcFileDirtyStatus());
                }  else
                {
                    m_thisAddin.TcFileStatusDictionary[m_activeDocument].SavedToTc = false;
                    m_thisAddin.TcFileStatusDictionary[m_activeDocument].DirtySinceCheckout =
                        false;
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Tc document already exists hence resetting the status values to the default ones.");
                    }
                }
            }
            catch (Exception tcException)
            {
                throw new FileUtilityException("SaveFile failed", tcException.Message);
            }
        }

        /// <summary>
        /// Marks the document as unsaved
        /// </summary>
        /// <param name="apphost"></param>
        public void UnSaveFile(ITcAppHost apphost)
        {
            Initialize(apphost);
            if(m_activeDocument != null)
            {
                m_activeDocument.Saved = false;
            }
        }

        /// <summary>
        /// Checks if the active document is currently saved
        /// </summary>
        /// <returns></returns>
        public bool IsActiveFileSaved()
        {
            // Uses the document cached by the last Initialize call and does not refresh it; no
            // document counts as saved.
            return ((m_activeDocument == null) || m_activeDocument.Saved);
        }

        /// <summary>
        /// Checks all opened documents for any unsaved content
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public string[] GetUnsavedTeamcenterFiles(ITcAppHost apphost)
        {
            List<string> filenames = new List<string>();
            Initialize(apphost);
            // Enumeration depends on the current active document; if none is found, the result is
            // an empty array.
            if (m_activeDocument != null)
            {
                foreach (Word.Document doc in m_activeDocument.Application.Documents)
                {
                    try
                    {
                        // Only documents that have a server context object count; local files are
                        // never reported as unsaved.
                        if (apphost.GetDocumentContext(doc).ApplicationObject != null && !doc.Saved)
                        {
                            filenames.Add(doc.Name);
                        }
                    }
                    catch (Exception exception)
                    {
                        _logger.Warn("Exception in GetUnsavedGarsatoFilesInterop. Exception text: " +
                            exception.Message);
                    }
                }
            }
            return filenames.ToArray();
        }

        /// <summary>
        /// Close Garsato file
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="dataset"></param>
        public void CloseTeamcenterFile(ITcAppHost apphost, ITcComponent dataset)
        {
            Initialize(apphost);
            if (m_activeDocument != null && dataset != null)
            {
                object noValue = Type.Missing;
                // False closes the document without saving and without asking the user.
                object saveChanges = false;
                foreach (Word.Document doc in m_activeDocument.Application.Documents)
                {
                    if (apphost.GetDocumentContext(doc).ApplicationObject != null
                        && apphost.GetDocumentContext(doc).ApplicationObject.Uid == dataset.Uid)
                    {
                        doc.Close(ref saveChanges, ref noValue, ref noValue);
                        // Stops after the first match, so only one window for the dataset is
                        // closed.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Closes all the garsato files
        /// </summary>
        /// <param name="apphost"></param>
        public void CloseTeamcenterFiles(ITcAppHost apphost)
        {
            Initialize(apphost);
            if (m_activeDocument != null)
            {
                foreach (Word.Document doc in m_activeDocument.Application.Documents.Cast<Word.Document>().ToList())
                {
                    object noValue = Type.Missing;
                    object saveChanges = false;
                    if (apphost.GetDocumentContext(doc).ApplicationObject != null)
                    {
                        // The documents were copied before the loop, so closing one does not
                        // change the list being enumerated.
                        doc.Close(ref saveChanges, ref noValue, ref noValue);
                    }
                }
            }
        }

        /// <summary>
        /// Set the filename of the file on server.
        /// </summary>
        /// <param name="component"></param>
        /// <param name="filename"></param>
        public bool SetFilePropertiesOnServer(TcComponent component, String filename)
        {
            return true;
        }

        /// <summary>
        /// Get the Active document from an ITcApp host
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public object GetActiveDocument(ITcAppHost apphost)
        {
            Initialize(apphost);
            return m_activeDocument;
        }

        /// <summary>
        /// Gets a Word Document based on its filename
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public object GetDocument(ITcAppHost apphost, string filename)
        {
            try
            {
                // FileInfo normalises a relative path to a full path so that it can be compared
                // with Word's FullName; the comparison is case sensitive.
                string fullFilepath = (new FileInfo(filename)).FullName;
                ThisAddIn wordApp = (ThisAddIn)apphost;

                foreach (Word.Document doc in wordApp.Application.Documents)
                {
                    if (doc.FullName == fullFilepath)
                    {
                        return doc;
                    }
                }
            }
            catch (Exception exception)
            {
                _logger.Error("Failed to get Word document: " + exception.Message);
            }
            return null;
        }

        /// <summary>
        /// Return true if the type is supported
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public bool IsSupportedTcType(String type)
        {
            return _tcTypeMgr.IsSupportedTcType(type);
        }

        /// <summary>
        /// Determines if a TcType can be opened in Office apps or not
        /// </summary>
        /// <param name="typeName">TcType name</param>
        /// <returns>True if the TcType is launnchable</returns>
        public bool IsOfficeAppLaunchableTcType(string typeName)
        {
            // The Word_Office_Launchable_TcTypes preference is read; when it is missing or empty,
            // no type is launchable.
            TcPreference pfcPreference = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.Word_Office_Launchable_TcTypes.ToString(), false,false);
            if (pfcPreference != null && pfcPreference.Values != null && pfcPreference.Values.Count > 0)
            {
                foreach (string typeFromPreference in pfcPreference.Values)
                {
                    if (String.Equals(typeName, typeFromPreference, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
            }
            else
                _logger.Warn("The server preference Word_Office_Launchable_TcTypes is empty or null.");
            return false;
        }

        /// <summary>
        ///  Get the list of the supported by this office application file types
        /// </summary>
        public void SetSupportedFileTypes()
        {
            // Clearing first makes repeated calls replace the list instead of adding duplicate
            // entries.
            _tcTypeMgr.Clear();
            _tcTypeMgr.AddTcTypeMaps(TcAppSupportedFileExtensionsManager.GetListOfSupportedFileExtensionsForWord());
        }

        /// <summary>
        /// Returns all the file types that are configured for the current tcApp.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ITcTypeMap> GetSupportedFileTypes()
        {
            return _tcTypeMgr.GetTcTypeMaps();
        }

        public ITcTypeMap GetTcType(string ext)
        {
            return _tcTypeMgr.GetTcTypeMap(ext);
        }

        public ITcTypeMap GetTcTypeFromObjectType(string objecttypename)
        {
            return _tcTypeMgr.GetTcTypeMapFromObjectType(objecttypename);
        }

        /// <summary>
        /// Gets the filename of the Word Document
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public string GetFileName(ITcAppHost apphost)
        {
            ThisAddIn wordApp = (ThisAddIn)apphost;
            try
            {
                return wordApp.Application.ActiveDocument.Name;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the full filepath name of the Word Document
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public string GetFileFullName(ITcAppHost apphost)
        {
            ThisAddIn wordApp = (ThisAddIn)apphost;
            try
            {
                return wordApp.Application.ActiveDocument.FullName;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the file extension of the Word Document
        /// </summary>
        /// <param name="apphost"></param>
        /// <returns></returns>
        public string GetFileExtension(ITcAppHost apphost)
        {
            string filenameExt = null;
            ThisAddIn wordApp = (ThisAddIn)apphost;
            try
            {
                int lastIndexOfFileNameText = wordApp.Application.ActiveDocument.Name.LastIndexOf('.');
                // Greater than zero skips names with no dot and names that start with a dot; for
                // "a.docx" the dot is at index 1, so the extension is "docx".
                if (lastIndexOfFileNameText > 0)
                {
                    filenameExt = wordApp.Application.ActiveDocument.Name.Substring(lastIndexOfFileNameText + 1);
                }
            }
            catch (Exception exception)
            {
                _logger.Debug("Exception getting FileExtension", exception);
            }
            return filenameExt;
        }

        /// <summary>
        /// Creates a blank Word Document
        /// </summary>
        /// <param name="path"></param>
        public void CreateNullNamedReferenceFile(string path,ITcAppHost apphost, ITcTypeMap type)
        {
            ThisAddIn wordApp = (ThisAddIn)apphost;
            Word.Document doc = null;
            object missing = System.Reflection.Missing.Value;
            if (null != wordApp)
            {
                try
                {
                    // The blank document becomes the active one, which is the document SaveAsFile
                    // works on.
                    doc = wordApp.Application.Documents.Add(ref missing, ref missing, ref missing, ref missing);
                    // SaveAsFile also adds the new document to the status dictionary; the entry
                    // stays after the document is closed.
                    SaveAsFile(apphost, path, type);
                    doc.Close(ref missing, ref missing, ref missing);
                }
                catch (Exception exception)
                {
                    _logger.Error("COM Exception caused while doing a SaveAs " + exception.Message);
                    if(doc != null)
                    {
                        doc.Close(ref missing, ref missing, ref missing);
                    }
                    System.Windows.MessageBox.Show(L10NExtension.Lookup("openfile_nonamedreferror", "TcDocMgmt"),
                        L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
                }
            }
        }

        /// <summary>
        /// Brings the given file to front. If the window is minimized, it is restored in normal state
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="fileinfo"></param>
        public void BringToFront(ITcAppHost apphost, FileInfo fileinfo)
        {
            ThisAddIn wordApp = (ThisAddIn)apphost;
            if (null != wordApp)
            {
                try
                {
                    string filenameFullName = fileinfo.FullName;
                    foreach (Word.Document doc in wordApp.Application.Documents)
                    {
                        if (doc.FullName == filenameFullName)
                        {
                            doc.Activate();
                            // Only a minimized window is restored; a maximized or normal window is
                            // left in its current state.
                            if (doc.ActiveWindow.WindowState != Word.WdWindowState.wdWindowStateMinimize)
                            {
                                // We only want to restore the window if its state is not normal(minimized).
                                // If we don't do this the maximized/minimized windows will state will get restored
                                break;
                            }
                            doc.ActiveWindow.WindowState = Word.WdWindowState.wdWindowStateNormal;
                            break;
                        }
                    }
                }
                catch (Exception exception)
                {
                    _logger.Warn("Failed to get Word document: " + exception.Message);
                    return;
                }
            }
        }

        public void SetupCommandMediumBinding(ITcAppHost apphost, UserControl uiControl)
        {
            return;
        }
    }
}
