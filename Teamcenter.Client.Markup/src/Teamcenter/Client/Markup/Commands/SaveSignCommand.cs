/*
 * Uploads locally signed files and records each one as a digital signature on a base dataset.
 * _Execute first requests one write ticket per path in a single batch call and keeps the returned
 * table. Then, for each path, it finds that path's ticket, puts the file through the file
 * management utility, and calls the digital signature save service with the same ticket. The
 * dataset type, named reference and tool name default to PDF values, and SetSignTypeInfo can
 * replace them before execution. The result lists the paths that finished both steps, and the
 * first failure throws and stops the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections;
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
using Path = System.IO.Path;
using FileInfo = Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.FileInfo;

namespace Teamcenter.Client.Markup.Commands
{
    public class SaveSignCommand : TcCommand<IList<String>>
    {
        // Parameters
        private Boolean _isCallBack;
        /// <summary>
        /// Holds the full local paths of the signed files. Each file's name without extension and
        /// its full name are the keys used to match it to its ticket.
        /// </summary>
        private IList<String> _pathList;
        private IList<String> _doneList;
        private IList<TcComponent> _datasetList;
        private TcComponent _baseDataset;
        /// <summary>
        /// GetWriteTickets fills this from the service response and FindTicket reads it. Each entry
        /// maps a client id to an array of FileInfoTicket.
        /// </summary>
        private Hashtable _ticketTable;
        private String _basePath;

        // Optional Parameters
        private TcComponent _controlObj = null;
        private String _datasetType = "PDF";
        private String _namedRef = "PDF_Reference";
        private String _toolName = "PDF";
        /// <summary>
        /// Passed unchanged to the signature save call, and empty unless set.
        /// </summary>
        private String _signTime = "";
        private String _signUserName = "";


        public SaveSignCommand(TcComponent baseDataset, String basePath)
        {
            _pathList = new List<String>();
            _doneList = new List<String>();
            _datasetList = new List<TcComponent>();
            _ticketTable = new Hashtable();
            _baseDataset = baseDataset;
            _basePath = basePath;
        }


        public IList<String> PathList
        {
            get { return _pathList; }
            set { if (value != null) _pathList = value; }
        }
        
        public IList<TcComponent> DatasetList
        {
            get { return _datasetList; }
            set { if (value != null) _datasetList = value; }
        }

        public TcComponent ControlObj
        {
            get { return _controlObj; }
            set { if (value != null) _controlObj = value; }
        }


        public Boolean IsCallBack
        {
            get { return _isCallBack; }
            set { _isCallBack = value; }
        }

        public String ToolName
        {
            get { return _toolName; }
            set { if (value != null) _toolName = value; }
        }

        public void SetSignTypeInfo(ITcTypeMap typeMap)
        {
            // A null map keeps the defaults. Otherwise only the first dataset type info and its
            // first tool name are used, so an empty array there throws IndexOutOfRangeException.
            if (typeMap != null)
            {
                _datasetType = typeMap.SOADatasetTypeInfos[0].TypeName;
                _namedRef = typeMap.SOADatasetTypeInfos[0].SOARefType;
                _toolName = typeMap.SOADatasetTypeInfos[0].ToolNames[0];
            }
        }

        public String SignTime
        {
            get { return _signTime; }
            set { if (value != null) _signTime = value; }
        }

        public String SignUserName
        {
            get { return _signUserName; }
            set { if (value != null) _signUserName = value; }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            e.Result = _doneList;

            // There is nothing to sign without a base dataset and at least one path, so the empty
            // _doneList is returned.
            if (_baseDataset == null || _pathList == null || _pathList.Count == 0)
            {
                return;
            }

            String msg = L10NExtension.Lookup("sign_get_tickets", "TcMarkup");
            ReportProgress(1, msg);
            GetWriteTickets();

            // An empty ticket table ends the run before any upload.
            if (_ticketTable == null || _ticketTable.Count == 0)
            {
                return;
            }

            Int32 startVal = 10;
            // This is an integer share of the remaining 90 progress points. With 3 paths chunk is
            // 30, so progress reads 10, 40, 70, 100.
            Int32 chunk = 90 / _pathList.Count;
            String progressMessage = L10NExtension.Lookup("sign_upload_files", "TcMarkup");
            ReportProgress(startVal, progressMessage);

            foreach (String path in _pathList)
            {
                UploadOneFile(path);
                startVal += chunk;
                ReportProgress(startVal, progressMessage);
            }

            e.Result = _doneList;
        }

        private void GetWriteTickets()
        {
            List<WriteTicketsInput> inputList = new List<WriteTicketsInput>();

            foreach (String path in _pathList)
            {
                String dir = Path.GetDirectoryName(path);
                String file = Path.GetFileName(path);
                String fileNoExt = Path.GetFileNameWithoutExtension(path);

                WriteTicketsInput input = new WriteTicketsInput();
                // FindTicket later matches on ClientId and ClientFileId. For C:\work\part.pdf they
                // are part and part.pdf.
                input.ClientId = fileNoExt;
                input.DatasetTypeName = _datasetType;
                // Each input describes exactly one binary file under the configured named
                // reference.
                input.Version = 1;
                input.FileInfos = new FileInfo[1];
                input.FileInfos[0] = new FileInfo();
                input.FileInfos[0].ClientFileId = file;
                input.FileInfos[0].FileName = file;
                input.FileInfos[0].RefName = _namedRef;
                input.FileInfos[0].IsText = false;

                inputList.Add(input);
            }

            TcCommand<FileTicketsResponse>.TcCommandCompletedEventArgs results = Teamcenter.Client.Fx.Commands.Core.FileManagementService.GetWriteTickets(inputList).ExecuteSync();

            if (results.Error != null)
            {
                throw results.Error;
            }

            FileTicketsResponse result = results.Result;
            ServiceData svcData = result.ServiceData;

            if (svcData.sizeOfPartialErrors() > 0)
            {
                String errs = L10NExtension.Lookup("sign_get_tickets_error", "TcMarkup") + "\n" + L10NExtension.Lookup("sign_contact_server_admin", "TcMarkup");
                throw new MarkupException("GetSignWriteTickets", svcData, errs);
            }

            // Replaces the table built in the constructor with the server's ticket table.
            _ticketTable = result.Tickets;
        }

        private void UploadOneFile(String path)
        {
            String dir = Path.GetDirectoryName(path);
            String file = Path.GetFileName(path);
            String fileNoExt = Path.GetFileNameWithoutExtension(path);

            // The same ticket is used for the upload and then passed as SignedFileTicket, so the
            // upload must succeed before the signature is saved.
            String fileTicket = FindTicket(fileNoExt, file);


            // Upload PDF to server
            PutFileInfo putFileInfo = new PutFileInfo();
            putFileInfo.SourceFile = new System.IO.FileInfo(path);
            putFileInfo.OriginalFileName = file;
            putFileInfo.IsText = false;

            // putFileInfo is passed by reference, and its Succeeded and PartialError values are
            // read after the call.
            Session.FileMgmtUtility.PutFileViaTicket(ref putFileInfo, fileTicket);

            if (!putFileInfo.Succeeded)
            {
                String errs = L10NExtension.Lookup("sign_upload_file_error", "TcMarkup") + ": " + file + "\n" + L10NExtension.Lookup("sign_contact_server_admin", "TcMarkup");
                // The partial error is attached when present; otherwise the exception carries only
                // the message.
                if (putFileInfo.PartialError != null)
                {
                    throw new MarkupException("UploadSignedFile", putFileInfo.PartialError, errs);
                }
                
                throw new MarkupException("UploadSignedFile", errs);
            }


            // Attach Digital Signature

            DigitalSignSaveInput signInput = new DigitalSignSaveInput();

            signInput.BaseObj = (ModelObject)_baseDataset.InnerObject;
            signInput.CreateToolName = _toolName;
            signInput.SignedFileTicket = fileTicket;
            signInput.SignTime = _signTime;
            signInput.UserNameWhoSign = _signUserName;
            // The signature is saved against the base dataset and is always marked valid.
            signInput.ValidSignature = true;

            TcCommand<DigtalSigningSaveResponse>.TcCommandCompletedEventArgs result = Teamcenter.Client.Fx.Commands.Documentmanagement.DigitalSignatureService.DigitalSigningSaveTool(signInput).ExecuteSync();

            if (result.Error != null)
            {
                throw result.Error;
            }

            ServiceData svcData = result.Result.ServiceData;

            // Partial errors from the save call fail the run even though this file has already
            // been uploaded.
            if (svcData.sizeOfPartialErrors() > 0)
            {
                String errs = L10NExtension.Lookup("sign_save_error", "TcMarkup") + ": " + file + "\n" + L10NExtension.Lookup("sign_contact_server_admin", "TcMarkup");
                throw new MarkupException("SaveDigitalSign", svcData, errs);
            }

            // A path is recorded only after both the upload and the signature save succeeded.
            _doneList.Add(path);
        }

        /// <summary>
        /// Scans every table entry whose key equals datasetName and returns the ticket of the first
        /// file whose ClientFileId equals fileName. Returns null when nothing matches.
        /// </summary>
        private String FindTicket(String datasetName, String fileName)
        {
            foreach (DictionaryEntry entry in _ticketTable)
            {
                if (datasetName.Equals((String)entry.Key))
                {
                    FileInfoTicket[] fileTicketList = (FileInfoTicket[])entry.Value;
                    foreach (FileInfoTicket fileTicket in fileTicketList)
                    {
                        if (fileName.Equals(fileTicket.ClientFileId))
                        {
                            return fileTicket.Ticket;
                        }
                    }
                }
            }

            return null;
        }
    }
}
