/*
 * Finds the rule-set datasets tied to an opened Excel dataset, downloads the released ones into a
 * new temp folder, and opens each downloaded file as a workbook in the same Excel instance.
 * Control passes from loadRuleSetFiles through the query command to
 * processQueryCustomXlsbDsSoaResponse, which collects the UIDs. It then reaches
 * downloadRuleSetFiles, which records the folder in the active workbook, checks release status per
 * rule set, sets destination paths, downloads the files and opens them. The folder path and the
 * map of opened workbooks are per-instance state that the finalizer later uses for cleanup.
 * Download failures are caught, logged and shown in a message box, while query errors and
 * cancellation are only logged.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using Teamcenter.Client.Logging;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Soa.Client.Model;
using System.Windows;

namespace Teamcenter.Client.DPVLauncher
{
    class Helper
    {
        private ITcOfficeAppHost _apphost;
        private Microsoft.Office.Interop.Excel.Application _appExcel;
        private static readonly ILog _log = LogManager.GetLogger(typeof(Helper));
        /// <summary>
        /// Set by downloadRuleSetFiles. While it is still null, the finalizer skips all cleanup.
        /// </summary>
        private string rulesetDownloadDirectory;
        /// <summary>
        /// Keyed by the full path of each opened rule-set workbook. Add throws on a path already
        /// present, which ends the download loop through its catch.
        /// </summary>
        private IDictionary<string,Microsoft.Office.Interop.Excel.Workbook> activeRulesetWorkbooks = new Dictionary<string,Microsoft.Office.Interop.Excel.Workbook>();
        public Helper(ITcOfficeAppHost officeApphost, Microsoft.Office.Interop.Excel.Application excelApp)
        {
            _apphost = officeApphost;
            _appExcel = excelApp;
        }
        /// <summary>
        /// Returns the system temp path with a trailing separator so callers can append names
        /// directly, for example C:\Temp becomes C:\Temp\. If the path is null it logs an error and
        /// returns null.
        /// </summary>
        public static string getUserTempPath()
        {
            string userTempFolder = Path.GetTempPath();

            if (userTempFolder == null)
            {
                _log.Error("Error finding the temporary folder !");
                return null;
            }
            if (!userTempFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                userTempFolder = userTempFolder + Path.DirectorySeparatorChar.ToString();
            }

            _log.Info("User temporary folder set : " + userTempFolder);
            return userTempFolder;
        }

      

        /// <summary>
        /// Runs the query synchronously for the given dataset and passes the completed result to
        /// processQueryCustomXlsbDsSoaResponse. The command is disposed when the using block ends.
        /// </summary>
        public void loadRuleSetFiles(ModelObject datasetObject)
        {
            using (QueryCustomXlsbDsCommand cmd = new QueryCustomXlsbDsCommand())
            {
                cmd.XlsxDs = datasetObject;
                TcCommand<CustomXlsbDsResponse>.TcCommandCompletedEventArgs response = cmd.ExecuteSync();
                processQueryCustomXlsbDsSoaResponse(response);
            }
        }

        /// <summary>
        /// Checks the error first, then cancellation, then the result, and each failure is only
        /// logged, so the caller never sees an exception. A non-null result with no rule-set
        /// datasets logs an error and shows the localized not-found message, while a null result
        /// does nothing.
        /// </summary>
        private void processQueryCustomXlsbDsSoaResponse(TcCommand<CustomXlsbDsResponse>.TcCommandCompletedEventArgs soaResponse)
        {
            if (soaResponse.Error != null)
            {
                _log.Error("Error in QueryCustomXlsbDs Soa response :" + soaResponse.Error.Message);
                return;
            }
            if (soaResponse.Cancelled)
            {
                _log.Error(" QueryCustomXlsbDs Soa call cancelled ");
                return;
            }
            if (soaResponse.Result != null)
            {
                ModelObject[] ruleSetDsObjects = soaResponse.Result.CustomXlsbDs;
                if (ruleSetDsObjects != null && ruleSetDsObjects.Count() > 0)
                {
                    // Only UIDs are passed on. downloadRuleSetFiles resolves each one back to a
                    // component through the session's component factory.
                    IList<string> ruleSetDsUIDs = new List<string>();
                    foreach (ModelObject ruleSetDs in ruleSetDsObjects)
                    {
                        ruleSetDsUIDs.Add(ruleSetDs.Uid);
                    }
                    downloadRuleSetFiles(ruleSetDsUIDs);
                }
                else
                {
                    _log.Error("No rule sets found ! ");
					MessageBox.Show(string.Format(L10NExtension.Lookup("ruleset_notFoundMsg", "DPVLauncher")));
                }
            }
        }

		/// <summary>
		/// Returns true only when item_revision points to a revision of the rule-set type or one of
		/// its subtypes, and that revision's release_status_list holds at least one entry. A
		/// missing property, a null value or an empty list gives false.
		/// </summary>
		private bool isDatasetReleased(TcComponent dataset)
		{
			bool applicable = false;
			ITcProperty rulesetProp = dataset.GetProperty(Constants.ITEM_REVISION_PROPERTY);
			if (rulesetProp != null && rulesetProp.Value != null)
			{
				// The cast throws if the value is of another type. Inside downloadRuleSetFiles
				// that lands in its catch and stops the remaining rule sets.
				TcModelComponent ruleset = (TcModelComponent)rulesetProp.Value;
				if (ruleset.MetaTypeInfo.Name.Equals(Constants.DPV_RULESET_TYPE) || ruleset.MetaTypeInfo.IsSubTypeOf(Constants.DPV_RULESET_TYPE))
				{
					ITcProperty releaseStatus = ruleset.GetProperty(Constants.RELEASE_STATUS_PROPERTY);
					if (releaseStatus != null)
					{
						List<TcComponent> releaseStatusValues = (List<TcComponent>)releaseStatus.Value;
						applicable = releaseStatusValues != null && releaseStatusValues.Count() > 0;
					}
				}
			}
			return applicable;
		}

		/// <summary>
		/// Handles the rule sets in the given order inside one try block, so the first exception
		/// ends the whole loop with a single Download failed message. Unreleased rule sets are
		/// instead skipped with a warning and a message box, and the loop continues.
		/// </summary>
		public void downloadRuleSetFiles(IList<string> objectUIDs)
		{
			try
			{
				TcSession _rac_Session = TcSessionManager.TheInstance.GetSession();
				// The tick count gives each call its own folder name, for example the temp path,
				// then TC_Ruleset_, then the current DateTime ticks. The folder itself is not
				// created in this method.
				rulesetDownloadDirectory = Helper.getUserTempPath() + Constants.RULESET_FOLDER_NAME_PREFIX + DateTime.Now.Ticks.ToString();
                // The path is written into the active workbook before any download, so it is
                // recorded even when no rule set turns out to be released.
                saveRulesetDownloadPathInWorkbook(rulesetDownloadDirectory);
				foreach (string uid in objectUIDs)
				{
					TcComponent ruleSetDatasetObj = _rac_Session.ComponentFactory.GetComponent(uid);
					
					if(isDatasetReleased(ruleSetDatasetObj))
					{
						// Lists the dataset's named references. Each GetFileInfo gets its
						// destination path set below before GetDataFilesCommand fetches them all.
						IList<GetFileInfo> namedRefereneces = FileUtility.ListFilesInDataSet(_rac_Session, ruleSetDatasetObj);
						foreach (GetFileInfo getFileInfo in namedRefereneces)
						{
							ITcProperty fileNameProp = getFileInfo.NamedReference.GetProperty("original_file_name");
							if (fileNameProp != null && fileNameProp.Value != null)
							{
								// Keeps each file's original name inside the folder; a name already
								// taken by an earlier rule set is prefixed with this rule set's position.
								getFileInfo.RequestedDestinationFullPath = rulesetDownloadDirectory + Path.DirectorySeparatorChar + fileNameProp.Value.ToString();
								if (File.Exists(getFileInfo.RequestedDestinationFullPath))
									getFileInfo.RequestedDestinationFullPath = rulesetDownloadDirectory + Path.DirectorySeparatorChar + objectUIDs.IndexOf(uid).ToString() + "_" + fileNameProp.Value.ToString();
							}
						}
						// Downloads every listed reference in one synchronous call. A command
						// error is rethrown into the outer catch.
						using (GetDataFilesCommand filesCmd = new GetDataFilesCommand(_rac_Session, ruleSetDatasetObj, namedRefereneces, null))
						{
							TcCommand<IList<GetFileInfo>>.TcCommandCompletedEventArgs filesCmdResp = filesCmd.ExecuteSync();
							if (filesCmdResp.Error != null)
							{
								throw filesCmdResp.Error;
							}
							foreach(GetFileInfo getFile in filesCmdResp.Result)
							{							
								// Files that did not succeed or have no destination are skipped
								// without a message, and the rest are opened in Excel.
								if (getFile.Succeeded != true || getFile.DestinationFile == null) 
									continue;
								openRulesetFile(getFile.DestinationFile);
							}
						}
                    }
					else
					{
						_log.Warn("Ruleset " + ruleSetDatasetObj.DisplayName + " is not Released. Please Release it and try again");
						MessageBox.Show(string.Format(L10NExtension.Lookup("ruleset_notReleasedMsg", "DPVLauncher"), ruleSetDatasetObj.DisplayName));
					}						
				}
			}
			catch (Exception e)
			{
				_log.Error("Download failed !" + e.Message);
				MessageBox.Show("Download failed !" + e.Message);
			}
		}

        /// <summary>
        /// Replaces the workbook property that holds the folder path. Any existing property of that
        /// name is deleted, then a new string property, not linked to content, is added with the
        /// new path. The workbook comes from the host's ActiveDocumentId, so the property goes to
        /// whichever document the host reports as active.
        /// </summary>
        private void saveRulesetDownloadPathInWorkbook(string rulesetDownloadDirectory)
        {
            Microsoft.Office.Interop.Excel.Workbook appWorkbook = (Microsoft.Office.Interop.Excel.Workbook)_apphost.ActiveDocumentId;
            Microsoft.Office.Core.DocumentProperties customDocumentProperties = (Microsoft.Office.Core.DocumentProperties)appWorkbook.CustomDocumentProperties;
            foreach (Microsoft.Office.Core.DocumentProperty docProp in customDocumentProperties)
            {
                if(docProp.Name == Constants.CUSTOM_PROPERTY_FOR_RULESET_FOLDER)
                {
					customDocumentProperties[Constants.CUSTOM_PROPERTY_FOR_RULESET_FOLDER].Delete();
                }
            }
			customDocumentProperties.Add(Constants.CUSTOM_PROPERTY_FOR_RULESET_FOLDER, false, MsoDocProperties.msoPropertyTypeString, rulesetDownloadDirectory);
        }

        private void openRulesetFile(FileInfo rulesetFile)
        {
            // Opens the file in the shared Excel instance and records the workbook under its full
            // path so the finalizer can close it later.
            Microsoft.Office.Interop.Excel.Workbook activeRulesetWorkbook = _appExcel.Workbooks.Open(rulesetFile.FullName);
            activeRulesetWorkbooks.Add(rulesetFile.FullName, activeRulesetWorkbook);
        }
        /// <summary>
        /// Runs at garbage collection. If a folder was set and still exists, it closes every
        /// recorded workbook without saving, logging any single failed close and continuing, then
        /// deletes the folder with its contents.
        /// </summary>
        ~Helper()
		{
            if(!string.IsNullOrEmpty(rulesetDownloadDirectory) && Directory.Exists(rulesetDownloadDirectory))
            {
                try
                {
					foreach (KeyValuePair<string, Microsoft.Office.Interop.Excel.Workbook> activeRulesetWorkbook in activeRulesetWorkbooks)
					{
						try
						{
							activeRulesetWorkbook.Value.Close(false);
						}
						catch (Exception ex)
						{
							_log.Warn("Workbook is not open ! " + ex.Message);
						}
					}					
                    // Runs after the closes because files still open in Excel would block deleting
                    // the folder. Any failure here shows a message and logs the path.
                    Directory.Delete(rulesetDownloadDirectory, true);
                }
                catch(Exception ex)
                {
                    MessageBox.Show("Exp "+ ex.Message);
                    _log.Error("Error deleting the ruleset files from path " + rulesetDownloadDirectory);
                }
            }
        }
    }
}
