/*
 * Uploads a local file to a transient file management volume and hands back the ticket that
 * identifies it. UploadFileAndGetTicket first requests a transient write ticket for the file's
 * name, then pushes the file through the session's file utility with that ticket, so the two
 * static helpers must run in that order. Every failure along the way surfaces as an exception
 * rather than a return value.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;


namespace Teamcenter.Client.Markup.Commands
{
    public class UpdateRMMarkupCommand
    {
        private string  _baseMarkupFilePath;
        private LaunchContextData _LaunchContextData;

        public UpdateRMMarkupCommand(LaunchContextData launchDataContext,string  basePath) 
        {
            _baseMarkupFilePath = basePath;
            _LaunchContextData = launchDataContext;
        }

        /// <summary>
        /// Returns the ticket only after the upload has completed, so the caller can then refer to
        /// the uploaded file by it.
        /// </summary>
        public string UploadFileAndGetTicket(string sFilePath)
        {
            string uploadTicket = GetTransientWriteTickets(sFilePath);
            UploadFileToTransientVolume(sFilePath, uploadTicket);
            return uploadTicket;
        }

        private static string GetTransientWriteTickets(string filePath)
        {
            List<TransientFileInfo> transientVolumeInfo = new List<TransientFileInfo>();
            TransientFileInfo transInfo = new TransientFileInfo();
            // Requests a ticket for a single non-binary file identified only by its leaf name. The
            // directory part of filePath is not sent.
            transInfo.DeleteFlag = true;
            transInfo.FileName = Path.GetFileName(filePath);
            transInfo.IsBinary = false;
            transientVolumeInfo.Add(transInfo);
            //Get file ticket for sending it to server
            GetTransientFileTicketsResponse transVolResp = null;
            String fileTicket = string.Empty;
            try
            {
                transVolResp = FileManagementService.GetTransientFileTicketsForUpload(transientVolumeInfo).ExecuteSync().Result;
                if (transVolResp != null)
                {
                    // Only the ticket of the first returned info is used, matching the single
                    // entry requested.
                    fileTicket = transVolResp.TransientFileTicketInfos[0].Ticket;
                }
                else 
                {
                    throw new Exception("No file ticket was generated"); ;
                }
            }
            catch (Exception ex1)
            {
                throw ex1;
            }
            return fileTicket;
        }

        public static bool UploadFileToTransientVolume(string filePath,string fileTicket)
        {
            try
            {
                TcSession session;
                // Falls back to GetSession when no current session is set. A null result from
                // either path stops the upload.
                if (TcSessionManager.TheInstance.CurrentSession == null)
                {
                    session = TcSessionManager.TheInstance.GetSession();
                }
                else
                {
                    session = TcSessionManager.TheInstance.CurrentSession;
                }
                if (session == null)
                {
                    throw new ArgumentNullException("No Teamcenter session available");                    
                }
                // Check to see if FCC is enabled and running
                if (!session.IsFMSClientRunning())
                {
                    throw new FMSException("The FCC is not enabled. Please ensure FMS is correctly set");
                }
                // Use the Client FMS to write ticket and dataset file
                FileUtility fileUtility = session.FileMgmtUtility;
                // A missing file utility or an empty ticket string stops the upload before any
                // transfer.
                if (fileUtility != null && fileTicket != string.Empty)
                {
                    PutFileInfo info = new PutFileInfo();
                    info.SourceFile = new System.IO.FileInfo(filePath);
                    info.OriginalFileName = Path.GetFileName(filePath);
                    // IsText is true here, in line with IsBinary being false on the ticket
                    // request.
                    info.IsText = true;

                    fileUtility.PutFileViaTicket(ref info, fileTicket);
                    if (!info.Succeeded)
                    {
                        throw new FMSException("Unable to upload file as put file SOA call failed.");
                    }
                }
                else 
                {
                    throw new ArgumentNullException("Unable to process FMS Transient ticket");
                }

            }
            catch (Exception ex1)
            {
                throw ex1;
            }
            // Reaching this line means the put succeeded. Every failure path throws, so false is
            // never returned.
            return true;
        }
    }


}
