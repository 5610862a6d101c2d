/*
 * Downloads the markup files linked to a base dataset into the directory of a given path and
 * returns the local paths written. _Execute asks the visualization service to gather the markup
 * datasets for the base dataset, which fills _datasetList and _requestMode. It then refreshes
 * those datasets in one batch and fetches each one's file stored under the Markup named reference.
 * Progress is 1 while gathering, then starts at 10 and rises per dataset. Any service error or
 * failed file throws, and an empty gather returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections;
using System.IO;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using Teamcenter.Client.Fx.Commands.Visualization;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Markup.Commands
{
    public class DownloadMarkupsCommand : TcCommand<IList<string>>
    {
        // Parameters
        private IList<string> _doneList;
        /// <summary>
        /// GatherMarkups fills this with the markup datasets to download, and it is cleared at the
        /// start of every run.
        /// </summary>
        private IList<TcComponent> _datasetList;
        private TcComponent _baseDataset;
        /// <summary>
        /// Only its directory part is used, so downloads land beside this path, not at it.
        /// </summary>
        private String _basePath;

        // Optional Parameters
        private TcComponent _controlObj = null;
        /// <summary>
        /// Only the first named reference of a dataset whose name equals this value is downloaded.
        /// </summary>
        private String _namedRef = "Markup";
        private String _toolName = "MSWord";
        private String _requestMode = "UNKNOWN";


        public DownloadMarkupsCommand(TcComponent baseDataset, String basePath)
        {
            _doneList = new List<string>();
            _datasetList = new List<TcComponent>();
            _baseDataset = baseDataset;
            _basePath = basePath;
        }


        public TcComponent ControlObj
        {
            get { return _controlObj; }
            // Null assignments are ignored, so the previous value stays in place.
            set { if (value != null) _controlObj = value; }
        }

        public IList<TcComponent> DatasetList
        {
            get { return _datasetList; }
            // _Execute clears and refills the collection set here, so the caller's list is
            // modified rather than used as input.
            set { if (value != null) _datasetList = value; }
        }

        public String RequestMode
        {
            get { return _requestMode; }
            // GatherMarkups overwrites this value on every run, so read it after execution to see
            // the mode the server reported.
            set { if (value != null) _requestMode = value; }
        }

        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // This is set before any work so that an early return with no markups still yields the
            // empty list.
            e.Result = _doneList;
            _datasetList.Clear();

            String msg = L10NExtension.Lookup("markup_gather_markups", "TcMarkup");
            ReportProgress(1, msg);
            GatherMarkups();

            if (_datasetList.Count == 0)
            {
                return;
            }

            Int32 startVal = 10;
            // Integer division spreads the remaining 90 points across the datasets. With 4
            // datasets chunk is 22, and progress goes 10, 32, 54, 76, 98.
            Int32 chunk = 90 / _datasetList.Count;
            String progressMessage = L10NExtension.Lookup("markup_download_files", "TcMarkup");
            ReportProgress(startVal, progressMessage);


            List<ModelObject> objList = new List<ModelObject>();
            foreach (TcComponent dataset in _datasetList)
            {
                objList.Add((ModelObject)dataset.InnerObject);
            }

            // The datasets are refreshed in one batch before any download, so the named references
            // read for each dataset reflect the server's current state.
            TcCommand<ServiceData>.TcCommandCompletedEventArgs result = Teamcenter.Client.Fx.Commands.Core.DataManagementService.RefreshObjects(objList).ExecuteSync();

            if (result.Error != null)
            {
                throw result.Error;
            }

            foreach (TcComponent dataset in _datasetList)
            {
                DownloadOneFile(dataset);
                startVal += chunk;
                ReportProgress(startVal, progressMessage);
            }

            // Duplicate paths are collapsed before the list is returned.
            e.Result = _doneList.Distinct().ToList();
        }

        private void GatherMarkups()
        {
            // The mode is reset before the service call. If no related dataset is returned it
            // stays UNSUPPORTED; otherwise the last related dataset visited decides it.
            _requestMode = "UNSUPPORTED";
            GatherInputInfo input = new GatherInputInfo();
            input.Id = (ModelObject)_baseDataset.InnerObject;
            if (_controlObj != null)
            {
                input.ControlObj = (ModelObject)_controlObj.InnerObject;
            }
            input.IdAdditionalInfo = new Hashtable();
            input.IdAdditionalInfo.Add("MarkupTool", _toolName);


            List<GatherInputInfo> inputList = new List<GatherInputInfo>();
            inputList.Add(input);

            GatherServerInfo serverInfo = new GatherServerInfo();
            GatherSessionInfo sessionInfo = new GatherSessionInfo();
            GatherUserAgentDataInfo agentDataInfo = new GatherUserAgentDataInfo();

            TcCommand<GatherResponse>.TcCommandCompletedEventArgs result = Teamcenter.Client.Fx.Commands.Visualization.DataManagementService.GatherMarkups(inputList, serverInfo, sessionInfo, agentDataInfo).ExecuteSync();

            if (result.Error != null)
            {
                throw result.Error;
            }
            
            ServiceData svcData = result.Result.SvcData;

            if (svcData.sizeOfPartialErrors() > 0)
            {
                String errs = L10NExtension.Lookup("markup_gather_markups_error", "TcMarkup") + "\n" + L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
                throw new MarkupException("GatherMarkups", svcData, errs);
            }

            // Walks business data, then dataset types, then related datasets, and adds a component
            // for every markup UID found at the innermost level.
            foreach (GatherBusinessDataInfo bizDatum in result.Result.BusinessDataList)
            {
                foreach (GatherBasedDatasetTypeInfo dsTypeInfo in bizDatum.GatherDatasetTypeInfos)
                {
                    foreach (GatherBasedDatasetInfo dsInfo in dsTypeInfo.RelatedDatasets)
                    {
                        _requestMode = (String)dsInfo.AdditionalInfo["RequestMode"];

                        foreach (GatherMarkupInfo markupInfo in dsInfo.MarkupList)
                        {
                           _datasetList.Add(Session.ComponentFactory.GetComponent(markupInfo.Uid));
                        }
                    }
                }
            }
        }

        private void DownloadOneFile(TcComponent dataset)
        {
            String[] refList;
            ITcComponent[] objList;
            FileUtility.GetNamedReferences(Session, dataset, out refList, out objList);

            // All files go to this one directory. The loop index links each named-reference name
            // in refList to its object in objList.
            String dir = Path.GetDirectoryName(_basePath);

            for (int i = 0; i < refList.Length; i++)
            {
                if (refList[i].Equals(_namedRef))
                {
                    IList<GetFileInfo> infos = new List<GetFileInfo>();
                    GetFileInfo info = new GetFileInfo();
                    info.NamedReference = objList[i];

                    ITcProperty name = objList[i].GetProperty("original_file_name");
                    String filename = "";
                    if (name != null && name.Value != null)
                    {
                        filename = (String)name.Value;
                        String leafName = Path.GetFileName(filename);
                        // Only the leaf of the stored original name is used, so a stored value
                        // like sub/dir/notes.doc becomes notes.doc inside dir. An empty, . or ..
                        // leaf leaves the destination path unset.
                        if (!String.IsNullOrEmpty(leafName) && leafName != "." && leafName != "..")
                        {
                            info.RequestedDestinationFullPath = dir + Path.DirectorySeparatorChar + leafName;
                        }
                    }
                    
                    infos.Add(info);

                    TcCommand<IList<GetFileInfo>>.TcCommandCompletedEventArgs result = new GetDataFilesCommand(Session, dataset, infos, null).ExecuteSync();

                    if (result.Error != null)
                    {
                        throw result.Error;
                    }

                    foreach (GetFileInfo fileInfo in result.Result)
                    {
                        if (fileInfo.Succeeded)
                        {
                            _doneList.Add(fileInfo.DestinationFile.FullName);
                            continue;            
                        }

                        // The first failed file ends the whole command. The exception carries the
                        // hard error if present, otherwise the partial error, otherwise only the
                        // message.
                        String errors = L10NExtension.Lookup("markup_download_file_error", "TcMarkup") + ": " + filename + "\n" + L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");

                        if (fileInfo.HardError != null)
                        {
                            throw new MarkupException("DownloadMarkupFile", fileInfo.HardError, errors);
                        }
                        if (fileInfo.PartialError != null)
                        {
                            throw new MarkupException("DownloadMarkupFile", fileInfo.PartialError, errors);
                        }

                        throw new MarkupException("DownloadMarkupFile", errors);
                    }

                    // Returns after the first matching reference, so further references with the
                    // same name on this dataset are not fetched.
                    return;
                }
            }
        }
    }
}
