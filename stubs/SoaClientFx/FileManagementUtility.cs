// Stand-in for the SOA client runtime (outside code): the file management utility. Dataset files move
// between the client and the file server cache (FSC): the tickets come from the server's file management
// service, the bytes go through the FSC client (124) to the FSCs that the FMS_BOOTSTRAP_URLS environment
// variable lists (the fmsoverrides of the tcresources section set it).
using System;
using System.Collections.Generic;
using System.IO;
using com.teamcenter.fms.servercache.proxy;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Soa.Client
{
    public class FileManagementUtility
    {
        private readonly Connection connection;
        private readonly string[] fscUris;
        private CommonsFSCWholeFileIOImpl fsc = new CommonsFSCWholeFileIOImpl();

        public FileManagementUtility(Connection connection)
        {
            string urls = Environment.GetEnvironmentVariable("FMS_BOOTSTRAP_URLS");
            if (string.IsNullOrEmpty(urls))
            {
                throw new FMSException("No file server cache is configured (FMS_BOOTSTRAP_URLS).");
            }
            this.connection = connection;
            fscUris = urls.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public void Term()
        {
            fsc = null;
        }

        /// <summary>Fetches the files into the FMS cache folder (the temp folder's "fms", one folder per file).</summary>
        public GetFileResponse GetFiles(ModelObject[] files, FMS_Progress_Callback cb, object callbackContext)
        {
            return Download(files, file => Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fms", file.Uid)).FullName, FileName(file)), cb, callbackContext);
        }

        public GetFileResponse GetFileToLocation(ModelObject file, string destinationFilePath, FMS_Progress_Callback cb, object callbackContext)
        {
            return Download(new[] { file }, f => destinationFilePath, cb, callbackContext);
        }

        public FileInfo GetTransientFile(string ticket, string destinationPath, FMS_Progress_Callback cb, object callbackContext)
        {
            Transfer(destinationPath, ticket, false, cb, callbackContext);
            return new FileInfo(destinationPath);
        }

        /// <summary>Uploads the dataset files with the server's write tickets and commits them.</summary>
        public ServiceData PutFiles(GetDatasetWriteTicketsInputData[] inputs, FMS_Progress_Callback cb, object callbackContext)
        {
            FileManagementService service = FileManagementService.getService(connection);
            GetDatasetWriteTicketsResponse tickets = service.GetDatasetWriteTickets(inputs);
            if (tickets.CommitInfo.Length == 0)
            {
                return tickets.ServiceData;
            }
            foreach (CommitDatasetFileInfo commit in tickets.CommitInfo)
            {
                foreach (DatasetFileTicketInfo file in commit.DatasetFileTicketInfos)
                {
                    Transfer(file.DatasetFileInfo.FileName, file.Ticket, true, cb, callbackContext);
                }
            }
            return service.CommitDatasetFiles(tickets.CommitInfo);
        }

        /// <summary>Uploads a file with a write ticket the caller got; null when it went up.</summary>
        public ErrorStack PutFileViaTicket(string ticket, FileInfo file, FMS_Progress_Callback cb, object callbackContext)
        {
            Transfer(file.FullName, ticket, true, cb, callbackContext);
            return null;
        }

        private GetFileResponse Download(ModelObject[] files, Func<ModelObject, string> destination, FMS_Progress_Callback cb, object callbackContext)
        {
            FileTicketsResponse tickets = FileManagementService.getService(connection).GetFileReadTickets(files);
            List<FileInfo> fetched = new List<FileInfo>();
            List<ErrorStack> errors = new List<ErrorStack>();
            for (int i = 0; i < tickets.ServiceData.sizeOfPartialErrors(); i++)
            {
                errors.Add(tickets.ServiceData.GetPartialError(i));
            }
            Dictionary<string, string> ticketOfUid = new Dictionary<string, string>();
            foreach (System.Collections.DictionaryEntry entry in tickets.Tickets)
            {
                // The file is the model object, or its uid as the answer carries it.
                ticketOfUid[entry.Key as string ?? ((ModelObject)entry.Key).Uid] = (string)entry.Value;
            }
            foreach (ModelObject file in files)
            {
                string ticket;
                ticketOfUid.TryGetValue(file.Uid, out ticket);
                if (ticket == null)
                {
                    errors.Add(new ErrorStack(file.Uid, file, new[] { new ErrorValue() { Level = 3, Message = "The server gave no read ticket for " + file.Uid + "." } }));
                    continue;
                }
                string path = destination(file);
                Transfer(path, ticket, false, cb, callbackContext);
                fetched.Add(new FileInfo(path));
            }
            return new GetFileResponse(fetched, errors);
        }

        private void Transfer(string path, string ticket, bool upload, FMS_Progress_Callback cb, object callbackContext)
        {
            try
            {
                using (FileStream stream = upload ? File.OpenRead(path) : File.Create(path))
                {
                    if (upload)
                    {
                        fsc.Upload(null, fscUris, ticket, stream, stream.Length);
                    }
                    else
                    {
                        fsc.Download(null, fscUris, ticket, stream);
                    }
                    if (cb != null)
                    {
                        cb.Progress(path, stream.Length, stream.Length, callbackContext);
                    }
                }
            }
            catch (FSCException e)
            {
                throw new FMSException(e.Message, e.ErrorCode, e);
            }
        }

        private static string FileName(ModelObject file)
        {
            try
            {
                return Path.GetFileName(file.GetProperty("original_file_name").StringValue);
            }
            catch (NotLoadedException)
            {
                return file.Uid;
            }
        }
    }
}
