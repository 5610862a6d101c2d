using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Base data handler class for handling data in various formats. This class will be derived in all the data exports.
    /// 
    /// Current supported data categories are "Details", "HyperLink", "Embed" and "Link"
    /// </summary>
    public abstract class DataHandler : IDataHandler
    {
        /// <summary>
        /// Key/value pairs filled by InsertDictionary in each derived class before every insert.
        /// </summary>
        protected Dictionary<string, string> _datavalue;
        /// <summary>
        /// Rebuilt on every DoInsert from the user's current preferences, so it holds only the
        /// columns checked at that moment.
        /// </summary>
        private List<DetailsPreferenceSettingsObject> _checkedDetailsPrefSettingsObjects;
        /// <summary>
        /// Held so the asynchronous download callback can hand the file to GetEmbed; it is
        /// overwritten by each DoInsert call.
        /// </summary>
        private ITcAppHost _apphost = null;
        private ILog _log;

        protected DataHandler()
        {
            _log = LogManager.GetLogger(GetType());
            _datavalue = new Dictionary<string, string>();
            _checkedDetailsPrefSettingsObjects = new List<DetailsPreferenceSettingsObject>();
        }

        /// <summary>
        /// Initialize details preference list based on current user preferences
        /// </summary>
        private void InitializeDetailsPreferenceList()
        {
            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("Details Preference List is {0}", UserPreferences.DetailsPreferenceSettingsObjects == null ? "null" : UserPreferences.DetailsPreferenceSettingsObjects.Count.ToString()));
            }

            // On first use the preference list does not exist yet, so defaults are generated
            // before the loop below reads it.
            if (null == UserPreferences.DetailsPreferenceSettingsObjects)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Generating Details Preference for the first time");
                }

                ApplicationSettingsHelper.SetDefaultDetailsPreferenceSettingsObjects();
            }

            // Cleared first because the same handler instance can run DoInsert several times and
            // the list would otherwise grow with duplicates.
            _checkedDetailsPrefSettingsObjects.Clear();
            foreach (var item in UserPreferences.DetailsPreferenceSettingsObjects)
            {
                if (item.IsChecked)
                {
                    _checkedDetailsPrefSettingsObjects.Add(item);
                }
            }
        }

        #region Abstract methods to override

        /// <summary>
        /// Initialize values to include in drag and drop
        ///on IntegrationInfo.AdditionalInfo object from the selected component.
        ///
        ///e.g.:  _datavalue["XXX-YY-Operation"] = "1";
        ///      _datavalue["XXX-YY-Clientid"] = "TCLib";
        ///      _datavalue["XXX-YY-File"] = _activeWindowContext.Lookup("file").ToString();
        /// </summary>
        protected abstract void InsertDictionary();

        /// <summary>
        /// Get insert type e.g.: Details, HyperLink, Embed and Link.
        /// </summary>
        /// <param name="component">TcComponent</param>
        protected abstract string GetInsertType(TcComponent component);

        /// <summary>
        /// Gets the object type
        /// </summary>
        protected abstract string GetObjectType(ITcComponent component);

        /// <summary>
        /// Get hyperlink for insert based on insert type "Hyperlink".
        /// </summary>
        /// <param name="apphost">ITcAppHost</param>
        /// <param name="components">List of components</param>
        /// <param name="iconpref">Show icon Preference</param>
        /// <param name="linkItemName">Link Item display as Name</param>
        /// <param name="linkItemID">Link Item display as ID</param>
        /// <param name="rowsAdded">Rows Added to table for inserting Details. To be included in hyperlink generation if required</param>
        protected abstract void GetHyperLink(ITcAppHost apphost, List<TcComponent> components, bool iconpref, bool linkItemName, bool linkItemID, int rowsAdded);

        /// <summary>
        /// Get link for insert based on insert type "Link".
        /// </summary>
        /// <param name="apphost">ITcAppHost</param>
        /// <param name="component">TcComponent</param>
        protected abstract void GetLink(ITcAppHost apphost, TcComponent component);

        /// <summary>
        /// Get details for insert based on insert type "Details".
        /// </summary> 
        /// 
        /// <param name="apphost">ITcAppHost</param>
        /// <param name="components">List of components</param>
        /// <param name="columns">List of attributes to insert into document</param>
        /// <param name="rowsAdded">Rows Added already to the document. To be relatively added for documents/excel</param>
        protected abstract void GetDetails(ITcAppHost apphost, List<TcComponent> components, List<DetailsPreferenceSettingsObject> columns, int rowsAdded);

        /// <summary>
        /// Get embed for insert based on insert type "Embed".
        /// </summary>
        /// <param name="apphost">ITcAppHost</param>
        /// <param name="options">used for diagram ("ObjectType" is saved here)</param>
        /// <param name="path">dataset file path</param>
        protected abstract void GetEmbed(ITcAppHost apphost, string options, string path);

        #endregion Abstract methods to override

        /// <summary>
        /// Main methods to insert to documents.
        /// It will categories data and call methods of all elements in the collection.
        /// Details, Hyperlink and Embed need all information in terms of collection. Insert on the individual component.
        /// </summary>
        /// <param name="apphost">Host in context of which integration is used</param>
        /// <param name="componentcollection">Collection of components for DragDrop</param>
        /// <param name="selectioncontext">DataContext</param>
        public void DoInsert(ITcAppHost apphost, TcComponentCollection componentcollection, SelectionDataContext selectioncontext)
        {
            if (apphost == null)
            {
                throw new ArgumentNullException("apphost");
            }

            if (selectioncontext == null)
            {
                throw new ArgumentNullException("selectioncontext");
            }

            _apphost = apphost;

            // InsertDictionary runs before the components are sorted so that derived GetInsertType
            // and Get* methods can read the filled values.
            InsertDictionary();
            InitializeDetailsPreferenceList();

            string insertType;

            List<TcComponent> details = new List<TcComponent>();
            List<TcComponent> link = new List<TcComponent>();
            List<TcComponent> embed = new List<TcComponent>();
            List<TcComponent> hyperlink = new List<TcComponent>();

            // Insert types are matched by exact, case-sensitive text; a component whose type
            // matches none of the four is silently skipped.
            foreach (TcComponent item in componentcollection)
            {
                insertType = GetInsertType(item);
                if (insertType == "Details")
                {
                    details.Add(item);
                }
                else if (insertType == "HyperLink")
                {
                    // The names are crossed: "HyperLink" items go into the list named link and go
                    // to GetHyperLink, while "Link" items go into the list named hyperlink and go
                    // to GetLink.
                    link.Add(item);
                }
                else if (insertType == "Link")
                {
                    hyperlink.Add(item);
                }
                else if (insertType == "Embed")
                {
                    embed.Add(item);
                }
            }

            // Counts both the detail rows and the hyperlink items, e.g. 3 details and 2 hyperlinks
            // give 5; the same number is passed to both GetDetails and GetHyperLink.
            int rowsAdded = details.Count + link.Count;

            if (details != null)
            {
                if (details.Count > 0)
                {
                    // Details are inserted before hyperlinks, so GetHyperLink can place its output
                    // after the rows that were already added.
                    GetDetails(apphost, details, _checkedDetailsPrefSettingsObjects, rowsAdded);
                }
            }

            bool iconpref = UserPreferences.ShowIconPref;
            bool linkItemName = UserPreferences.ShowLinkDisplayItemNamePref;
            bool linkItemID = UserPreferences.ShowLinkDisplayItemIDPref;

            if (link != null)
            {
                if (link.Count > 0)
                {
                    GetHyperLink(apphost, link, iconpref, linkItemName, linkItemID, rowsAdded);
                }
            }

            // Links and embeds are handled one component at a time, while details and hyperlinks
            // are handled as a whole list.
            foreach (TcComponent item in hyperlink)
            {
                GetLink(apphost, item);
            }

            foreach (TcComponent item in embed)
            {
                // Embedding is asynchronous: GetEmbed is called later from HandleFilesReceived,
                // after DoInsert may have returned.
                GetFileLocation(item);
            }
        }

        /// <summary>
        /// To get file location of dataset to be embed to the document in context
        /// </summary>
        /// <param name="tcDataset">Dataset object</param>
        private void GetFileLocation(TcComponent tcDataset)
        {
            try
            {
                TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                if (session != null)
                {
                    TcFileUtility _downloader = new TcFileUtility(session);
                    _downloader.FilesReceived += new TcFileUtility.FilesReadyDelegate(HandleFilesReceived);
                    _downloader.GetFile(tcDataset, false, null);
                }
                else
                {
                    _log.Error("Session object is null in GetFileLocation call in DataHandler.");
                }
            }
            catch (Exception)
            {
                _log.Error("Exception being caught in GetFileLocation in DataHandler");
            }
        }

        /// <summary>
        /// Event Handler. Triggered upon receiving dataset
        /// </summary>
        /// <param name="localFiles">List of GetFileInfo objects containing info for dataset file</param>
        /// <param name="e">EventArgs object.</param>
        /// <param name="ex">Exception refernece</param>
        private void HandleFilesReceived(IList<GetFileInfo> localFiles, EventArgs e, Exception ex)
        {
            try
            {
                if (localFiles != null)
                {
                    // Only the first received file is embedded. An empty list throws here, and the
                    // catch below then shows a message box.
                    GetFileInfo imgFiles = localFiles[0];
                    if (imgFiles != null)
                    {
                        // Without a parent container the object type is left empty, and GetEmbed
                        // gets an empty options string.
                        string options = "";
                        if (imgFiles.ParentContainer != null)
                        {
                            options = GetObjectType(imgFiles.ParentContainer);
                        }
                        
                        GetEmbed(_apphost, options, imgFiles.DestinationFile.FullName);
                    }
                }
            }
            catch (Exception exception)
            {
                if (_log.IsErrorEnabled)
                {
                    _log.Error(exception.StackTrace);
                }

                MessageBox.Show(exception.Message);
            }
        }
    }
}
