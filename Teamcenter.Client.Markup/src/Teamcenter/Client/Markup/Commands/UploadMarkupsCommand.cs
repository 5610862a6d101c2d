using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;
using Fx = Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands.Visualization;
using Teamcenter.Client.Fx.Commands.Core;

namespace Teamcenter.Client.Markup.Commands
{
	/// <summary>Uploads the markup files and associates them to the base dataset.</summary>
	public class UploadMarkupsCommand : Fx.Commands.TcCommand<IList<String> >
	{
		/// <summary>
		/// Collections start empty so Execute, FindDataset and the upload loop can iterate without
		/// null checks; only the setters below can replace them, and they ignore null.
		/// </summary>
		public UploadMarkupsCommand(Fx.Data.TcComponent baseDataset, String basePath)
		{
			this._pathList = new List<String>();
			this._doneList = new List<String>();
			this._datasetList = new List<Fx.Data.TcComponent>();
			this._ticketTable = new Hashtable();
			this._baseDataset = baseDataset;
			this._basePath = basePath;
		}

		/// <summary>The name of client are we running with.  Used to populate the
		/// dataset.Tool field.</summary>
		public string ToolName
		{
			get { return this._toolName; }
			// Null is ignored, so the tool name written into a new dataset falls back to "MSWord"
			// rather than becoming null.
			set { if (value != null) this._toolName = value; }
		}

		/// <summary>Get or set the path list that we would do our marking up against.</summary>
		public IList<String> PathList
		{
			set { if (value != null) this._pathList = value; }
			get { return this._pathList; }
		}

		/// <summary>Get or set the dataset list that we've created or updated.</summary>
		public IList<Fx.Data.TcComponent> DatasetList
		{
			set { if (value != null) this._datasetList = value; }
			get { return this._datasetList; }
		}

		/// <summary>Get or set the  control object to attach to .</summary>
		public Fx.Data.TcComponent ControlObj
		{
			set { if (value != null) this._controlObj = value; }
			get { return this._controlObj; }
		}

		/// <summary>Get or set whether we're operating in callback mode.<br/>
		/// </summary>
		public bool IsCallBack
		{
			// In callback mode every file is treated as belonging to the first entry of
			// DatasetList, and new datasets are created with the fixed placeholder name instead of
			// the file name.
			set { this._isCallBack = value; }
			get { return this._isCallBack; }
		}

		/// <summary>Do the background work to publish a markup file.</summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// The result is set before the early returns, so a run that uploads nothing still
			// reports an empty list of finished paths rather than null.
			e.Result = this._doneList;

			// this would be dumb
			if (this._baseDataset == null || this._pathList == null || this._pathList.Count == 0)
				return;

			string label = L10NExtension.Lookup("markup_get_tickets", "TcMarkup");
			ReportProgress(1, label);
			// Tickets for all files are requested in one service call before any upload, so a
			// ticket failure aborts the run before any file reaches the server.
			this.GetWriteTickets();

			//can't do anything without a ticket
			if (this._ticketTable == null || this._ticketTable.Count == 0)
				return;

			int progress = 10;
			// Uploading spans progress 10 to 100. Integer division can leave a gap: with 7 files,
			// per is 12 and progress ends at 94, not 100.
			int per = 90 / this._pathList.Count;
			label = L10NExtension.Lookup("markup_upload_files", "TcMarkup");
			ReportProgress(progress, label);

			foreach (String path in this._pathList)
			{
				UploadOneFile(path);
				progress += per;
				ReportProgress(progress, label);
			}

			// Only paths whose upload and dataset create or update both succeeded are in this
			// list; an exception part way through leaves the earlier paths recorded.
			e.Result = this._doneList;
		}

		/// <summary>Acquire the WriteTickets for the file list.</summary>
		private void GetWriteTickets()
		{
			List<WriteTicketsInput> ticketsIn = new List<WriteTicketsInput>();

			foreach (String path in this._pathList)
			{
				string dirName = Path.GetDirectoryName(path);
				string fileName = Path.GetFileName(path);
				string datasetName = Path.GetFileNameWithoutExtension(path);

				WriteTicketsInput ticketIn = new WriteTicketsInput();
				// The client id is the file name without extension, which FindTicket later matches
				// against the ticket table key. Two paths with the same base name therefore share
				// one key.
				ticketIn.ClientId = datasetName;
				ticketIn.DatasetTypeName = this._datasetType;
				// Each request asks for exactly one file, so each ticket table entry is expected
				// to hold a single FileInfoTicket.
				ticketIn.Version = 1;
				ticketIn.FileInfos = new Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.FileInfo[1];
				ticketIn.FileInfos[0] = new Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.FileInfo();
				ticketIn.FileInfos[0].ClientFileId = fileName;
				ticketIn.FileInfos[0].FileName = fileName;
				ticketIn.FileInfos[0].RefName = this._namedRef;
				ticketIn.FileInfos[0].IsText = false;

				ticketsIn.Add(ticketIn);
			}

            Fx.Commands.TcCommand<FileTicketsResponse>.TcCommandCompletedEventArgs args = Fx.Commands.Core.FileManagementService.GetWriteTickets(ticketsIn).ExecuteSync();
            
            if (args.Error != null) 
            {
				throw args.Error;
			}

			FileTicketsResponse response = args.Result;
			ServiceData data = response.ServiceData;
			// Any partial error fails the whole batch, even if tickets came back for some files.
			if (data.sizeOfPartialErrors() > 0)
			{
				String pErrorMsg = L10NExtension.Lookup("markup_get_tickets_error", "TcMarkup") + "\n";
				pErrorMsg += L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
				throw new MarkupException("GatherMarkups", data, pErrorMsg);
			}

			// The response's ticket table is keyed by client id (dataset name) and holds
			// FileInfoTicket arrays, the shape FindTicket reads.
			this._ticketTable = response.Tickets;
		}

		/// <summary>Upload one file then publish NamedRef and create or update
		/// The Markup Dataset.</summary>
		/// <param name="path">The full rooted path to the file to upload.</param>
		private void UploadOneFile(String path)
		{
			string dirName = Path.GetDirectoryName(path);
			string fileName = Path.GetFileName(path);
			string datasetName = Path.GetFileNameWithoutExtension(path);

			// dataset try to find if the dataset already exists on the server
			String ticket = FindTicket(datasetName, fileName);
			// The existing dataset decides below whether a markup is created or updated, and
			// whether the named reference is marked New or Update.
			Fx.Data.TcComponent existDataset = FindDataset(datasetName);


			// put the file to the server
			Fx.Session.PutFileInfo putFileInfo = new Fx.Session.PutFileInfo();
			putFileInfo.SourceFile = new System.IO.FileInfo(path);
			putFileInfo.OriginalFileName = fileName;
			putFileInfo.IsText = false;
            // The file goes up before any markup record is touched, so a failed transfer never
            // leaves a dataset pointing at a missing file.
            Session.FileMgmtUtility.PutFileViaTicket(ref putFileInfo, ticket);

			// Check for any error on the upload
			if (putFileInfo.Succeeded == false)
			{
				string pErrorMsg = L10NExtension.Lookup("markup_upload_file_error", "TcMarkup") + ": " + fileName + "\n";
				pErrorMsg += L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
				if (putFileInfo.PartialError != null)
					throw new MarkupException("UploadMarkupFile", putFileInfo.PartialError, pErrorMsg);
				else
					throw new MarkupException("UploadMarkupFile", pErrorMsg);
			}

			// Built after the upload because it carries the same ticket the file was sent with,
			// which links the stored file to the named reference.
			NamedRefUploadOrUpdateInfo[] namedRefInfos = CreateNamedRefInfos(fileName, ticket, existDataset);

			if (existDataset == null)
			{
				// Use the files uploaded with the named reference informations to create or update dataset(s)
                Fx.Commands.TcCommand<MarkupResponse>.TcCommandCompletedEventArgs args = Fx.Commands.Visualization.DataManagementService.CreateMarkup(this.NewMarkupInputs(datasetName, namedRefInfos)).ExecuteSync();
				if (args.Error != null)
				{
					throw args.Error;
				}
				ServiceData data = args.Result.ServiceData;
				if (data.sizeOfPartialErrors() > 0)
				{
					string pErrorMsg = L10NExtension.Lookup("markup_create_markup_error", "TcMarkup") + ": " + fileName + "\n";
					pErrorMsg += L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
					throw new MarkupException("CreateMarkup", data, pErrorMsg);
				}

				// Add the created datasets and baseobject to the output
                MarkupOutput output = (MarkupOutput)args.Result.MarkupInfo[datasetName];
				if (output != null)
				{
					// need a refresh because the created dataset is still tricky at this point
                    _datasetList.Add(this.Session.ComponentFactory.GetComponent(output.MarkupDatset.Uid));
				}
			}
			else
			{
                Fx.Commands.TcCommand<MarkupUpdateResponse>.TcCommandCompletedEventArgs args = Fx.Commands.Visualization.DataManagementService.UpdateMarkup(this.UpdateMarkupInputs(existDataset, namedRefInfos)).ExecuteSync();
				if (args.Error != null)
                {
                    throw args.Error;
                }
				ServiceData data = args.Result.ServiceData;
				if (data.sizeOfPartialErrors() > 0)
				{
					String pErrorMsg = L10NExtension.Lookup("markup_update_markup_error", "TcMarkup") + ": " + fileName + "\n";
					pErrorMsg += L10NExtension.Lookup("markup_contact_server_admin", "TcMarkup");
					throw new MarkupException("UpdateMarkup", data, pErrorMsg);
				}
			}

			// Reached only when no exception was thrown, so the list holds fully completed files
			// only.
			this._doneList.Add(path);
		}

		/// <summary>Create the named reference info to create or update a markup dataset.</summary>
		/// <param name="mrkFileName">The file to create a named ref to.</param>
		/// <param name="ticket">The write ticket for the file.</param>
		/// <param name="existDataset">The existing dataset, if this named reference is new for
		/// this dataset, this is null.</param>
		/// <returns>A NamedRefUploadOrUpdateInfo array.</returns>
		private NamedRefUploadOrUpdateInfo[] CreateNamedRefInfos(String mrkFileName, String ticket, Fx.Data.TcComponent existDataset)
		{
			NamedRefUploadOrUpdateInfo[] infos = new NamedRefUploadOrUpdateInfo[1];
			NamedRefUploadOrUpdateInfo refInfo = new NamedRefUploadOrUpdateInfo();
			refInfo.ClientFileId = mrkFileName;
			refInfo.FileName = mrkFileName;
			// Starts as a new file with no existing object. It changes to Update only when the
			// existing dataset already has a reference named like _namedRef.
			refInfo.FileState = "New";
			refInfo.FileTicket = ticket;
			refInfo.RefName = this._namedRef;
			refInfo.ExistingObject = null;

			if (existDataset != null)
			{
                Fx.Session.FileUtility.GetNamedReferences(this.Session, existDataset, out string[] refNames, out Fx.Data.ITcComponent[] refFiles);
				for (int i = 0; i < refNames.Length; ++i)
				{
					// The first reference matching the named reference name is replaced. Other
					// references on the dataset are left untouched.
					if (refNames[i].Equals(this._namedRef))
					{
						refInfo.FileState = "Update";
						refInfo.ExistingObject = (ModelObject)refFiles[i].InnerObject;
						break;
					}
				}
			}

			infos[0] = refInfo;
			return infos;
		}

		/// <summary>Create the markup inputs to create a new dataset.</summary>
		/// <param name="datasetName">Name of the dataset to create.</param>
		/// <param name="namedRefInfos">NamedRef info for what to create.</param>
		/// <returns>A dataset creation data structure.</returns>
		private List<MarkupInput> NewMarkupInputs(String datasetName, NamedRefUploadOrUpdateInfo[] namedRefInfos)
		{
			DatasetInfo dsInfo = new DatasetInfo();
			dsInfo.DatasetDesc = "";
			// In callback mode every created dataset gets the same placeholder name. ClientId
			// still uses the real name so the response can be looked up.
			dsInfo.DatasetName = this._isCallBack ? CHANGE_ME : datasetName;
			dsInfo.DatasetType = this._datasetType;
			dsInfo.Tool = this._toolName;

			MarkupInput markupIn = new MarkupInput();
			List<MarkupInput> inputs = new List<MarkupInput>();
			markupIn.ClientId = datasetName;
			markupIn.CreateDatasetInfo = dsInfo;
			// With no control object the markup is created without an attach location.
			if (this._controlObj != null)
				markupIn.AttachToLocation = (ModelObject)this._controlObj.InnerObject;
			else
				markupIn.AttachToLocation = null;
			markupIn.UploadData = namedRefInfos;
			markupIn.BaseObjInfo = new BaseObjInfo();
			markupIn.BaseObjInfo.BaseObj = (ModelObject)this._baseDataset.InnerObject;
			inputs.Add(markupIn);

			return inputs;
		}

		/// <summary>Create the markup inputs to update an existing dataset.</summary>
		/// <param name="dataset">Existing dataset to update.</param>
		/// <param name="namedRefInfos">NamedRef info for what to update.</param>
		/// <returns>A dataset update data structure.</returns>
		private List<MarkupUpdateInput> UpdateMarkupInputs(Fx.Data.TcComponent dataset, NamedRefUploadOrUpdateInfo[] namedRefInfos)
		{
			List<MarkupUpdateInput> inputs = new List<MarkupUpdateInput>();
			MarkupUpdateInput markupIn = new MarkupUpdateInput();
			// The display name is used as the client id for the update, unlike the create path,
			// which uses the file-derived name.
			markupIn.ClientId = dataset.DisplayName;
			markupIn.MarkupDataset = (ModelObject)dataset.InnerObject;
			markupIn.UploadData = namedRefInfos;
			markupIn.BaseObjInfo = new BaseObjInfo();
			markupIn.BaseObjInfo.BaseObj = (ModelObject)this._baseDataset.InnerObject;
			inputs.Add(markupIn);

			return inputs;
		}

		/// <summary>Check the data structure we kept from the WriteTicket retrieval to get the
		/// ticket for this particular request.</summary>
		/// <param name="datasetName">The datasetName.</param>
		/// <param name="mrkFileName">The markup file that we're uploading.</param>
		/// <returns>The ticket string, or null if not found.</returns>
		private string FindTicket(String datasetName, String mrkFileName)
		{
			// get the ticket
			foreach (DictionaryEntry entry in this._ticketTable)
			{
				// Ticket keys are matched case-sensitively against the dataset name. Null is
				// returned when no entry matches, and that null is still passed to the upload.
				if (datasetName.Equals((String)entry.Key))
				{
					// this is arrayed per file uploaded.  There's just one, but
					// we need to find the same fileName as the onle we've presented
					// for upload.
					FileInfoTicket[] ticketArray = (FileInfoTicket[])entry.Value;
					foreach (FileInfoTicket ticket in ticketArray)
					{
						if (mrkFileName.Equals(ticket.ClientFileId))
						{
							return ticket.Ticket;
						}
					}
				}
			}

			return null;
		}

		/// <summary>Attempt to find a possibly existing dataset for this markup file.</summary>
		/// <param name="datasetName">The name of the dataset we're looking for.</param>
		/// <returns>An existing dataset, or null if not found</returns>
		private Fx.Data.TcComponent FindDataset(String datasetName)
		{
			// Callback mode ignores the name and returns the first dataset, or null when the list
			// is empty, which leads to creating a new markup.
			if (this._isCallBack)
			{
				if (this._datasetList.Count > 0)
					return this._datasetList[0];
				else
					return null;
			}

			foreach (Fx.Data.TcComponent dataset in this._datasetList)
			{
				Fx.Data.ITcProperty prop = dataset.GetProperty("object_name");
				String name = prop != null ? (String)prop.Value : null;
				// Datasets without an object_name property, or with a null value, are skipped.
				// Matching is exact and case-sensitive.
				if (name != null && datasetName.Equals(name))
					return dataset;
			}
			return null;
		}

		private bool _isCallBack;
		private IList<String> _pathList;
		private IList<String> _doneList;
		private IList<Fx.Data.TcComponent> _datasetList;
		private Fx.Data.TcComponent _baseDataset;
		private Fx.Data.TcComponent _controlObj;
		private Hashtable _ticketTable;
		private String _basePath;

		private String _datasetType = "Markup";
		private String _namedRef = "Markup";
		private String _toolName = "MSWord";

		/// <summary>
		/// The fixed name given to datasets created in callback mode.
		/// </summary>
		private static readonly String CHANGE_ME = "change_me";
	}
}
