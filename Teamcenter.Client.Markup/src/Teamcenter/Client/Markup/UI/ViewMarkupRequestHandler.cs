/*
 * Handles a callback from the external markup tool. It parses the XML request, builds an
 * UploadMarkupsCommand for the edited markup file and its dataset, runs the command synchronously,
 * and writes the outcome into the response. A successful run sets RequestHandled and
 * RequestSucceeded and replies with a NewCreatedMarkupDSUID element. Any exception, including a
 * failed upload, becomes a failure response through HandleResponse instead of escaping.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Markup.Commands;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Markup.UI
{
    public class ViewMarkupRequestHandler : RequestHandler
    {
        public void HandleRequest(string callbackRequest,
                                  CallbackHandlerResponse response)
        {
            try
            {
                // Each guard throws into the catch blocks below, which report the problem as a
                // failure.
                TcSession session = TcSessionManager.TheInstance.GetSession();
                if (session == null)
                {
                    throw new ArgumentNullException("TcSession");
                }

                if (callbackRequest == null)
                {
                    throw new ArgumentNullException("CallbackRequest");
                }

                if (response == null)
                {
                    throw new ArgumentNullException("CallbackHandlerResponse");
                }

                XmlDocument document = new XmlDocument();
                // With no resolver, the parser does not fetch external DTDs or entities named in
                // the request.
                document.XmlResolver = null;
                document.LoadXml(callbackRequest);
                string callbackAction = document.SelectSingleNode("//CallbackAction").InnerText;

                // Each lookup takes the first element of that name anywhere in the request; a
                // missing element makes InnerText throw, which ends in a failure response.
                string objectUID = document.SelectSingleNode("//DatasetUID").InnerText;
                string toolName = document.SelectSingleNode("//ToolName").InnerText;
                string markupFilePaths = document.SelectSingleNode("//MarkupFilePath").InnerText;
                string markupDatasetUIDs = document.SelectSingleNode("//MarkupDSUID").InnerText;
                string controlObjName = document.SelectSingleNode("//ControlObjName").InnerText;
                string controlObjUid = document.SelectSingleNode("//ControlObjUID").InnerText;
                TcComponent comp = session.ComponentFactory.GetComponent(objectUID);
                // The upload folder is the directory of the markup file; for example,
                // C:\Temp\m1.xml gives C:\Temp.
                string folderPath = Path.GetDirectoryName(markupFilePaths);
                
                // Upload the edited markup files
                UploadMarkupsCommand uploadMarkupCmd = new UploadMarkupsCommand(comp, folderPath);
                uploadMarkupCmd.ToolName = toolName;
                uploadMarkupCmd.IsCallBack = true;

                // Get the markup data file contained in DATASET CArray
                uploadMarkupCmd.DatasetList = new List<TcComponent>();
                if (!string.IsNullOrEmpty(markupDatasetUIDs))
                {
                    // MarkupDSUID holds a single UID, so at most one existing dataset is passed;
                    // an empty value sends none.
                    TcComponent datasetComp = session.ComponentFactory.GetComponent(markupDatasetUIDs);
                    uploadMarkupCmd.DatasetList.Add(datasetComp);
                }

                // Get the file pathes
                uploadMarkupCmd.PathList = new List<string>();
                if (!string.IsNullOrEmpty(markupFilePaths))
                {
                    uploadMarkupCmd.PathList.Add(markupFilePaths);
                }

                //Specify the control object which can get dataset name from FTSAs. For Designs Menu, 
                //we either specify a control object or dataset type for special FTSA generation
                if (!string.IsNullOrEmpty(controlObjUid) && controlObjName != "DMAPP_ORIGINATED_ID")
                {
                    // The control object is set only when a UID was sent and the name is not
                    // DMAPP_ORIGINATED_ID.
                    uploadMarkupCmd.ControlObj = session.ComponentFactory.GetComponent(controlObjUid);
                }

                var cmdResult = uploadMarkupCmd.ExecuteSync();

                if (cmdResult.Error != null)
                {
                    // Rethrowing routes a MarkupException to the first catch and any other error
                    // to the second.
                    throw cmdResult.Error;
                }

                //Return the UID of a newly created markup dataset
                if (markupDatasetUIDs == string.Empty && uploadMarkupCmd.DatasetList.Count > 0)
                {
                    // DatasetList was created empty when no UID was sent, so any entry here was
                    // added during the upload; its UID is returned as the new dataset.
                    response.ResponseMessage = "<NewCreatedMarkupDSUID>" + uploadMarkupCmd.DatasetList[0].Uid + "</NewCreatedMarkupDSUID>";
                }
                else
                {
                    // An empty element tells the tool that no dataset was created.
                    response.ResponseMessage = "<NewCreatedMarkupDSUID></NewCreatedMarkupDSUID>";
                }

                // Indicating that the request is handled. 
                response.RequestHandled = true;

                //Indicating that the request is successful. 
                response.RequestSucceeded = true;
            }
            catch (MarkupException mExp)
            {
                // A MarkupException keeps its source and partial errors in the reply; other
                // exceptions repeat their message in all three fields.
                response.HandleResponse(false, mExp.Message, mExp.Source, mExp.PartialErrors);
            }
            catch (Exception e)
            {
                response.HandleResponse(false, e.Message, e.Message, e.Message);
            }
        }

    }
}
