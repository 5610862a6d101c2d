using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.DocMgmt.Office;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// This class is exported as part of the MEF contracts
    /// User will need to implement/override the required overridable functions based on any specific need
    /// </summary>
    [Export(typeof(IDataHandler))]
    [Export(typeof(IApplicationHandler))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    partial class TcExcelAddinHandler : OfficeDataHandler, IApplicationHandler
    {
        private static ILog _logger = LogManager.GetLogger(typeof(TcExcelAddinHandler));

        private static ILog m_log = LogManager.GetLogger(typeof(TcCommonWordAddinHandler));

        /// <summary>
        /// One type map manager per handler instance; it is filled by SetSupportedFileTypes in the
        /// constructor.
        /// </summary>
        private ITcTypeMapManager _tcTypeMgr = TcTypeMapManagerFactory.GetTcTypeMapManager();

        private ThisAddIn m_thisAddin;
        private Excel.Workbook m_activeWorkbook;
        private Excel.Worksheet m_activeWorksheet;
        private Excel.Range m_range;
     

        public TcExcelAddinHandler()
        {
            SetSupportedFileTypes();
        }

        #region IDataHandler Members
        #region IApplicationHandler Members

        protected override void GetLink(ITcAppHost apphost, TcComponent obj)
        {
        }

        /// <summary>
        /// Every public method that calls this sees the workbook active at the time of the call,
        /// not the one from an earlier call.
        /// </summary>
        private void Initialize(ITcAppHost _apphost)
        {
            m_thisAddin = (ThisAddIn)_apphost;

            m_activeWorkbook = null;
            m_activeWorksheet = null;

            try
            {
                // ActiveSheet throws or is not a Worksheet when no workbook is open or a chart
                // sheet is active; the worksheet field then stays null and callers have to handle that.
                m_activeWorkbook = m_thisAddin.Application.ActiveWorkbook;
                m_activeWorksheet = m_thisAddin.Application.ActiveSheet as Excel.Worksheet;
            }
            catch (System.Exception ex)
            {
                _logger.Debug("Exception getting the active Work", ex);
            }
        }

        /// <summary>
        ///  Function to get the save format based on the extenstion of file.
        /// </summary>
        /// <param name="ext"></param>
        /// <returns></returns>
        public string GetSaveFormat(string ext)
        {
            string saveFormat = null;
            if (ext.Equals("xlsx"))
            {
                saveFormat = "xlOpenXMLWorkbook";
            }
            else if (ext.Equals("xlsm"))
            {
                saveFormat = "xlOpenXMLWorkbookMacroEnabled";
            }
            else if (ext.Equals("xltm"))
            {
                saveFormat = "xlOpenXMLTemplateMacroEnabled";
            }
            else if (ext.Equals("xls"))
            {
                saveFormat = "xlWorkbookNormal";
            }
            else if (ext.Equals("xltx"))
            {
                saveFormat = "xlOpenXMLTemplate";
            }
            else if (ext.Equals("xlt"))
            {
                saveFormat = "xlTemplate";
            }
            else if (ext.Equals("html") || ext.Equals("htm"))
            {
                saveFormat = "xlHtml";
            }

            return saveFormat;
        }

        /// <summary>
        /// Opens the specified file in Excel
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="filename">The filename to open</param>
        /// <returns>The document that was opened</returns>
        public object OpenFile(ITcAppHost apphost, string filename, bool fileReadOnly)
        {
            try
            {
                if (apphost == null)
                {
                    throw new ArgumentNullException("apphost");
                }
                object missing = Type.Missing;
                m_thisAddin = (ThisAddIn)apphost;
                object readOnly = fileReadOnly;
                // Only the file name and the read-only flag are passed; every other Open parameter
                // keeps Excel's default through Type.Missing.
                Excel.Workbook workbook = m_thisAddin.Application.Workbooks.Open(filename, missing, readOnly, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                
                //If the workbook object already exists in the TcFileStatus Dictionary (e.g. AddDocument) then don't add it again since it would throw an exception.
                #region TCDocument Saved vs Unsaved Detection helpers
                if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(workbook))
                {
                    // Adding a key that already exists would throw, so workbooks already
                    // registered, for example through AddDocument, are left as they are.
                    m_thisAddin.TcFileStatusDictionary.Add(workbook, new TcFileDirtyStatus());
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Tc document already exists hence not adding it to the dictionary for Tc document dirty bit.");
                    }
                }
                #endregion

                // Returns the active workbook, which after Open is usually the one just opened.
                return workbook.Application.ActiveWorkbook;
            }
            catch (Exception ex)
            {
                throw new FileUtilityException("OpenFile threw exception in Excel", ex.Message);
            }
        }


        /// <summary>
        /// Determine if the document in the context of the (Office)Application Host that is being queried is read-only
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        public bool IsActiveDocumentReadOnly(ITcAppHost apphost)
        {
            Initialize(apphost);
            // With no active workbook the document is reported as read-only, so callers do not try
            // to write.
            bool readOnly = true;

            if (m_activeWorkbook != null)
            {
                readOnly = m_activeWorkbook.ReadOnly;
            }

            return readOnly;
        }

        /// <summary>
        /// Resets the TC savedTo flag of the (Office)Application Document
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="bSavedToTc">Boolean representing whether the document has been saved to TC</param>
        public void ResetSavedToTcStatus(ITcAppHost apphost, bool bSavedToTc)
        {
            Initialize(apphost);
            try
            {
                // The indexer throws for an untracked workbook or a null key; the catch logs that
                // instead of letting it propagate.
                if (m_thisAddin.TcFileStatusDictionary[m_activeWorkbook] != null)
                {
                    m_thisAddin.TcFileStatusDictionary[m_activeWorkbook].SavedToTc = bSavedToTc;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(String.Format("Failed to set the Teamcenter Document SavedToTc bit. Exception message {0}", ex.Message));
            }
        }

        /// <summary>
        /// Saves the specified document
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        public void SaveFile(ITcAppHost apphost)
        {
            try
            {
                Initialize(apphost);
                try
                {
                    m_activeWorkbook.Save();
                }
                catch (Exception interopException)
                {
                    //WORKAROUND for Excel 2007 where it throws an exception even when save is successful.
                    //Hence catching the save exception and checking whether the document is actually saved.
                    if (m_activeWorkbook.Saved)
                    {
                        _logger.Error("Interop Save threw exception, but the document was saved. Ignoring exception. Exception text: " + interopException.Message);
                    }
                    else
                    {
                        throw new FileUtilityException("Interop Save threw exception.", interopException.Message);
                    }
                }
               
            }
            catch (Exception ex)
            {
                // Any failure, including a null active workbook, comes back to the caller as
                // FileUtilityException.
                throw new FileUtilityException("SaveFile failed.", ex.Message);
            }
        }

        /// <summary>
        /// Saves the specified document as the specified file
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="filename">The file name to save as</param>
        public void SaveAsFile(ITcAppHost apphost, string filename, ITcTypeMap type)
        {
            try
            {
                if (apphost == null)
                {
                    throw new ArgumentNullException("apphost");
                }

                Initialize(apphost);
                object missing = Type.Missing;
                object file = filename;
                object fileFormat = null;
                if (type != null)
                {
                    // Enum.Parse throws on the null that GetSaveFormat returns for an unmapped
                    // extension, and the catch below turns that into a FileUtilityException.
                    fileFormat = (Excel.XlFileFormat)Enum.Parse(typeof(Excel.XlFileFormat), GetSaveFormat(type.Extension), true);
                }
                else
                {
                    // Without a type, the file is saved as an Open XML workbook.
                    fileFormat = (Excel.XlFileFormat)Enum.Parse(typeof(Excel.XlFileFormat), GetSaveFormat("xlsx"), true);
                }
                // SaveAs acts on the workbook that was active when Initialize ran, not on a
                // workbook passed in.
                m_activeWorkbook.SaveAs(file, fileFormat, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);

                #region Tc Saved vs Unsaved Detection
                //Resetting or Adding the Active workbooks object to the Teamcenter file status dictionary.
                if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(m_activeWorkbook))
                {
                    m_thisAddin.TcFileStatusDictionary.Add(m_activeWorkbook, new TcFileDirtyStatus());
                }
                else
                {
                    // After SaveAs the file is a new local copy, so both status flags go back to
                    // their initial values.
                    m_thisAddin.TcFileStatusDictionary[m_activeWorkbook].SavedToTc = false;
                    m_thisAddin.TcFileStatusDictionary[m_activeWorkbook].DirtySinceCheckout = false;

                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Tc document already exists hence resetting the status values to the default ones.");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw new FileUtilityException("SaveFile failed.", ex.Message);
            }
        }

        /// <summary>
        /// Mark the specified document as not saved and prompt for saving when the file will be closed
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        public void UnSaveFile(ITcAppHost apphost)
        {
            Initialize(apphost);

            if (m_activeWorkbook != null)
            {
                m_activeWorkbook.Saved = false;
            }
        }

        /// <summary>
        /// Determine if the document has not been saved. This is called before importing a file to ensure that the
        /// current (in-memory) version of the file is not distinct from the version of the file being imported. If
        /// if is not saved, the user is prompted to save it.
        /// </summary>
        /// <returns>true if the active file has been saved</returns>
        public bool IsActiveFileSaved()
        {
            // No active workbook counts as saved, so an import is not blocked when nothing is
            // open.
            return (m_activeWorkbook == null || m_activeWorkbook.Saved == true);
        }

        /// <summary>
        /// Gets a list of unsaved Teamcenter documents
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <returns>Unsaved Teamcenter documents</returns>
        public string[] GetUnsavedTeamcenterFiles(ITcAppHost apphost)
        {
            List<string> unsavedDocs = new List<string>();
            // m_activeWorkbook is refreshed here, so it returns an empty list when no workbook
            // is active.
            Initialize(apphost);
            if (m_activeWorkbook != null)
            {
                foreach (Excel.Workbook workbook in m_activeWorkbook.Application.Workbooks)
                {
                    try
                    {
                        //Check if the document does not exist in the dictionary/Tc further ignore it
                        if (apphost.GetDocumentContext(workbook).ApplicationObject != null && workbook.Saved == false)
                        {
                            unsavedDocs.Add(workbook.Name);
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Warn("Exception in GetUnsavedTeamcenterFilesInterop. Exception text: " + ex.Message);
                    }
                }
            }

            return unsavedDocs.ToArray();
        }

        /// <summary>
        /// Close the specified Teamcenter file
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="dataset">Dataset to close</param>
        public void CloseTeamcenterFile(ITcAppHost apphost, ITcComponent dataset)
        {
            Initialize(apphost);
            if (m_activeWorkbook != null && dataset != null)
            {
                object missing = Type.Missing;

                foreach (Excel.Workbook workbook in m_activeWorkbook.Application.Workbooks)
                {
                    //Check if the document does not exist in the dictionary/Tc further ignore it
                    if (apphost.GetDocumentContext(workbook).ApplicationObject != null &&
                        apphost.GetDocumentContext(workbook).ApplicationObject.Uid == dataset.Uid)
                    {
                        // Closed without saving; only the first workbook whose Uid matches is
                        // closed.
                        workbook.Close(false, missing, missing);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Close Teamcenter files
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        public void CloseTeamcenterFiles(ITcAppHost apphost)
        {
            Initialize(apphost);
            if (m_activeWorkbook != null)
            {
                object missing = Type.Missing;
                Excel.Workbooks workbooks = m_activeWorkbook.Application.Workbooks;

                for (int i = workbooks.Count; i >= 1; i--)
                {
                    Excel.Workbook workbook = workbooks[i];
                    //Check if the document does not exist in the dictionary/Tc further ignore it
                    if (apphost.GetDocumentContext(workbook).ApplicationObject != null)
                    {
                        // Workbooks are visited from last to first so closing one does not skip
                        // any other.
                        workbook.Close(false, missing, missing);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the file properties on the server
        /// </summary>
        /// <param name="component">Component that will be updated</param>
        /// <param name="filename">Name of file that will be associated with component</param>
        public bool SetFilePropertiesOnServer(TcComponent component, string filename)
        {
            return true;
        }

        /// <summary>
        /// Get the active document. The document is not explicitly activated. That is, the focus is not changed to the document.
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <returns>The active document or <c>null</c> if none exists</returns>
        public object GetActiveDocument(ITcAppHost apphost)
        {
            Initialize(apphost);
            return m_activeWorkbook;
        }

        /// <summary>
        /// Get a specified document that is currently open. Not specific to the active document.
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="filename">the file name for the required document</param>
        /// <returns>The referenced document or <c>null</c> if not found</returns>
        public object GetDocument(ITcAppHost apphost, string filename)
        {
            try
            {
                // FileInfo gives a full path that is compared exactly with workbook.FullName; any
                // difference in case or path form means no match.
                String getLocationString = new FileInfo(filename).FullName;
                ThisAddIn ta = (ThisAddIn)apphost;

                foreach (Excel.Workbook workbook in ta.Application.Workbooks)
                {
                    if (workbook.FullName == getLocationString)
                    {
                        return workbook;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get Excel workbook: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Determines if the TC type is supported by the application host
        /// </summary>
        /// <param name="type">The type to test</param>
        /// <returns>true if the type is supported; false otherwise</returns>
        public bool IsSupportedTcType(string type)
        {
            return _tcTypeMgr.IsSupportedTcType(type);
        }

        /// <summary>
        /// Determines whether the TC type is an Office common app launchable type
        /// </summary>
        /// <param name="typeName">The type to test</param>
        /// <returns>true if the type is a Office common app launchable type; false otherwise</returns>
        public bool IsOfficeAppLaunchableTcType(string typeName)
        {
            bool isOfficeAppLaunchable = false;
            TcPreference preference = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.Excel_Office_Launchable_TcTypes.ToString(), false, false);
            if (preference != null && preference.Values != null && preference.Values.Count > 0)
            {
                foreach (string arg in preference.Values)
                {
                    // Type names are compared without regard to case; an empty or missing
                    // preference makes every type non-launchable.
                    if (String.Equals(typeName, arg, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isOfficeAppLaunchable = true;
                        break;
                    }
                }
            }
            else
            {
                _logger.Warn("The server preference Excel_Office_Launchable_TcTypes is empty or null.");
            }
            return isOfficeAppLaunchable;
        }

        /// <summary>
        /// Gets a list of supported file types and adds them to the supported file types map. 
        /// </summary>
        public void SetSupportedFileTypes()
        {
            //Excel supported file types map should be refreshed every time to avoid unnecessary functionality issues
            _tcTypeMgr.Clear();
            // Cleared before each reload, so entries from an earlier load are not carried over.
            _tcTypeMgr.AddTcTypeMaps(TcAppSupportedFileExtensionsManager.GetListOfSupportedFileExtensionsForExcel());
        }

        /// <summary>
        /// Returns supported file types for the application host
        /// </summary>
        /// <returns>A list of file type maps</returns>
        public IEnumerable<ITcTypeMap> GetSupportedFileTypes()
        {
            return _tcTypeMgr.GetTcTypeMaps();
        }

        /// <summary>
        /// Gets the Teamcenter type for a given extension
        /// </summary>
        /// <param name="ext">The extension](e.g. .cs)</param>
        /// <returns>The Teamcenter type</returns>
        public ITcTypeMap GetTcType(string ext)
        {
            return _tcTypeMgr.GetTcTypeMap(ext);
        }

        /// <summary>
        /// Gets the Teamcenter type for a given object type
        /// </summary>
        /// <param name="objecttypename">The object type name</param>
        /// <returns>The Teamcenter type</returns>
        public ITcTypeMap GetTcTypeFromObjectType(string objecttypename)
        {
            return _tcTypeMgr.GetTcTypeMapFromObjectType(objecttypename);
        }


        /// <summary>
        /// Get the name of the (active) document
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <returns>The name of the document without path included</returns>
        public string GetFileName(ITcAppHost apphost)
        {
            ThisAddIn thisAddIn = (ThisAddIn)apphost;
            try
            {
                return thisAddIn.Application.ActiveWorkbook.Name;
            }
            catch (Exception)
            { }
            return null;
        }

        public string GetFileFullName(ITcAppHost apphost)
        {
            ThisAddIn thisAddIn = (ThisAddIn)apphost;
            try
            {
                return thisAddIn.Application.ActiveWorkbook.FullName;
            }
            catch (Exception)
            { }
            return null;
        }

        /// <summary>
        /// Get the file extension being worked on
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <returns>The file extension</returns>
        public string GetFileExtension(ITcAppHost apphost)
        {
            string ext = null;
            ThisAddIn thisaddin = (ThisAddIn)apphost;
            try
            {

                // index > 0 skips names that have no dot or start with one; for example
                // "Plan.v2.xlsx" gives "xlsx".
                int index = thisaddin.Application.ActiveWorkbook.Name.LastIndexOf('.');
                if (index > 0)
                {
                    ext = thisaddin.Application.ActiveWorkbook.Name.Substring(index + 1);
                }
            }
            catch (Exception ex)
            {
                _logger.Debug("Exception getting FileExtension", ex);
            }
            return ext;
        }

        /// <summary>
        /// Create a null-namedreference file
        /// </summary>
        /// <param name="path">The path where the file should be created</param>
        /// <param name="apphost">The application that hosts this instance of TC</param>
        /// <param name="type">The Teamcenter type associated with the file to create</param>
        public void CreateNullNamedReferenceFile(string path, ITcAppHost apphost, ITcTypeMap type)
        {
            ThisAddIn ta = (ThisAddIn)apphost;
            Excel.Workbook workbook = null;
            object missing = System.Reflection.Missing.Value;

            if (ta != null)
            {
                try
                {
                    workbook = ta.Application.Workbooks.Add(missing);
                    // SaveAsFile saves the active workbook, which is normally the one just added,
                    // and writes it to the given path.
                    SaveAsFile(apphost, path, type);
                    workbook.Close(true, missing, missing);
                }
                catch (Exception ex)
                {
                    _logger.Error("COM Exception caused while doing a SaveAs " + ex.Message);

                    if (workbook != null)
                    {
                        // Closing with SaveChanges true here saves the workbook back to its
                        // current name as well.
                        workbook.Close(true, missing, missing);
                    }
                    MessageBox.Show(L10NExtension.Lookup("openfile_nonamedreferror", "TcDocMgmt"), L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
                }
            }
        }

        /// <summary>
        /// Bring Excel window to front
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="fileinfo">Info about file name that should be brought to front</param>
        public void BringToFront(ITcAppHost apphost, FileInfo fileinfo)
        {
            ThisAddIn addin = (ThisAddIn)apphost;
            if (addin != null)
            {
                try
                {
                    // Looks the workbook up by file name only, so a workbook with the same name
                    // from another folder can be the one activated.
                    Excel._Workbook doc = (Excel._Workbook)addin.Application.Workbooks[fileinfo.Name];
                    if (doc != null)
                    {
                        doc.Activate();
                    }
                }
                catch (Exception ex)
                {
                    _logger.Warn("Failed to get Excel spreadsheet: " + ex.Message);
                }
            }
        }
        #endregion
        #endregion

        //Added the below methods to satisfy the latest IApplicationHandler Interface
        #region IApplicationHandlerMembers New Release 10.1
        /// <summary>
        /// Sets up the command and medium layers to update each other
        /// </summary>
        /// <param name="apphost">Application that hosts TC</param>
        /// <param name="uiControl">UserControl instance</param>
        public void SetupCommandMediumBinding(ITcAppHost apphost, UserControl uiControl)
        {
        }
        #endregion
    }
   
}
